namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The parent a document version's class must extend when its document is inbound
    /// (EVVINEXValidateDocument.validateClassName).
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class EVVINEXFileSysInboundDoc : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXFileSysInboundDocId;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXFileSysInboundDoc()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXFileSysInboundDoc");
                __k_EVVINEXFileSysInboundDocId = PredefinedFunctions.ClassName2Id("EVVINEXFileSysInboundDoc");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_EVVINEXFileSysInboundDocId;
        }
    }
}
