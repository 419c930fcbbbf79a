using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>The kinds of CSV outbound instruction.</summary>
    [CompilerType(CompilerElementType.Enum)]
    public enum AODXCSVOutboundInstructionType
    {
        None = 0,
    }
}
