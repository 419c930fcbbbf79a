using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>The kinds of XML outbound instruction.</summary>
    [CompilerType(CompilerElementType.Enum)]
    public enum AODXXMLOutboundInstructionType
    {
        None = 0,
    }
}
