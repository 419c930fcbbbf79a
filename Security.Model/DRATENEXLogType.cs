using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>Where an error is logged (extensible).</summary>
    [CompilerType(CompilerElementType.Enum)]
    public enum DRATENEXLogType
    {
        LogAndScreen = 0,
    }

    public static partial class ExtensibleEnumValues
    {
        /// <summary>The values of the extensible enum DRATENEXLogType, as the code compares with them.</summary>
        public static class DRATENEXLogType_Values
        {
            public static readonly DRATENEXLogType LogAndScreen = DRATENEXLogType.LogAndScreen;
        }
    }
}
