using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>The applications that share the error log.</summary>
    [CompilerType(CompilerElementType.Enum)]
    public enum DRATENEXApplication
    {
        EVVINEX = 0,
        AfterOrderEntry = 1,
    }
}
