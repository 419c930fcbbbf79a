using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>The kinds of CSV inbound instruction.</summary>
    [CompilerType(CompilerElementType.Enum)]
    public enum AODXCSVInboundInstructionType
    {
        None = 0,
    }
}
