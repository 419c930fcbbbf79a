namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// What the Documents form hands a form it opens (Args.parmObject): the document key and version
    /// the opened form shows. Parm style: read with no argument, write with one.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class EVVINEXArgs : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXArgsId;

        private string documentKey = "";
        private string documentVersion = "";

        [DebuggerHidden]
        public EVVINEXArgs()
        {
            if (__shouldCallNew(typeof(EVVINEXArgs)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXArgs()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXArgs");
                __k_EVVINEXArgsId = PredefinedFunctions.ClassName2Id("EVVINEXArgs");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_EVVINEXArgsId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(EVVINEXArgs);
        }

        public string paramDocumentKey()
        {
            return documentKey;
        }

        public string paramDocumentKey(string _documentKey)
        {
            documentKey = _documentKey;
            return documentKey;
        }

        public string paramDocumentVersion()
        {
            return documentVersion;
        }

        public string paramDocumentVersion(string _documentVersion)
        {
            documentVersion = _documentVersion;
            return documentVersion;
        }
    }
}
