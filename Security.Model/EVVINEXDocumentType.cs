using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>The format of a document (extensible).</summary>
    [CompilerType(CompilerElementType.Enum)]
    public enum EVVINEXDocumentType
    {
        CSVDocument = 0,
        XMLDocument = 1,
    }

    public static partial class ExtensibleEnumValues
    {
        /// <summary>The values of the extensible enum EVVINEXDocumentType, as the code compares with them.</summary>
        public static class EVVINEXDocumentType_Values
        {
            public static readonly EVVINEXDocumentType CSVDocument = EVVINEXDocumentType.CSVDocument;
            public static readonly EVVINEXDocumentType XMLDocument = EVVINEXDocumentType.XMLDocument;
        }
    }
}
