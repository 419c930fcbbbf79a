using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>The kinds of XML inbound instruction.</summary>
    [CompilerType(CompilerElementType.Enum)]
    public enum AODXXMLInboundInstructionType
    {
        None = 0,
    }
}
