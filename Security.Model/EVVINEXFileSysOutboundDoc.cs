namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The parent a document version's class must extend when its document is outbound
    /// (EVVINEXValidateDocument.validateClassName).
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class EVVINEXFileSysOutboundDoc : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXFileSysOutboundDocId;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXFileSysOutboundDoc()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXFileSysOutboundDoc");
                __k_EVVINEXFileSysOutboundDocId = PredefinedFunctions.ClassName2Id("EVVINEXFileSysOutboundDoc");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_EVVINEXFileSysOutboundDocId;
        }
    }
}
