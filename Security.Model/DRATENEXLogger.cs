namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Writes the error log the applications share (DRATENEXErrorLog).
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class DRATENEXLogger : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRATENEXLoggerId;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRATENEXLogger()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRATENEXLogger");
                __k_DRATENEXLoggerId = PredefinedFunctions.ClassName2Id("DRATENEXLogger");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_DRATENEXLoggerId;
        }

        /// <summary>
        /// Writes an error log row (application, source, message, detail). For LogAndScreen, with _show Yes,
        /// the message is also posted to the infolog as an error.
        /// </summary>
        public static void logError(DRATENEXApplication _application, string _source, string _message, string _detail, DRATENEXLogType _logType, NoYes _show)
        {
            DRATENEXErrorLog errorLog = new DRATENEXErrorLog();
            errorLog.Application = _application;
            errorLog.Source = _source;
            errorLog.Message = _message;
            errorLog.Detail = _detail;
            errorLog.insert();
            if (_logType == ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen && _show == NoYes.Yes)
            {
                Global.error(_message);
            }
        }
    }
}
