using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>The direction of a document (extensible).</summary>
    [CompilerType(CompilerElementType.Enum)]
    public enum EVVINEXDocumentFlowDirection
    {
        Inbound = 0,
        Outbound = 1,
    }

    public static partial class ExtensibleEnumValues
    {
        /// <summary>The values of the extensible enum EVVINEXDocumentFlowDirection, as the code compares with them.</summary>
        public static class EVVINEXDocumentFlowDirection_Values
        {
            public static readonly EVVINEXDocumentFlowDirection Inbound = EVVINEXDocumentFlowDirection.Inbound;
            public static readonly EVVINEXDocumentFlowDirection Outbound = EVVINEXDocumentFlowDirection.Outbound;
        }
    }
}
