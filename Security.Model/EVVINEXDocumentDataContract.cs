namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The document version the Run version button hands the EVVINEXDocumentController action menu
    /// item (Args.parmObject). Its parm methods set the value and give it back.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class EVVINEXDocumentDataContract : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXDocumentDataContractId;

        private string documentKey = "";
        private string documentVersion = "";

        [DebuggerHidden]
        public EVVINEXDocumentDataContract()
        {
            if (__shouldCallNew(typeof(EVVINEXDocumentDataContract)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXDocumentDataContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXDocumentDataContract");
                __k_EVVINEXDocumentDataContractId = PredefinedFunctions.ClassName2Id("EVVINEXDocumentDataContract");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_EVVINEXDocumentDataContractId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(EVVINEXDocumentDataContract);
        }

        public string parmDocumentKey(string _documentKey)
        {
            documentKey = _documentKey;
            return documentKey;
        }

        public string parmDocumentVersion(string _documentVersion)
        {
            documentVersion = _documentVersion;
            return documentVersion;
        }
    }
}
