namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The parent folder a Box folder item holds (its <c>parent</c> member).
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXBoxFolderItemParent : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBoxFolderItemParentId;

        [DebuggerHidden]
        public EVVINEXBoxFolderItemParent()
        {
            if (__shouldCallNew(typeof(EVVINEXBoxFolderItemParent)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXBoxFolderItemParent()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXBoxFolderItemParent");
                __k_EVVINEXBoxFolderItemParentId = PredefinedFunctions.ClassName2Id("EVVINEXBoxFolderItemParent");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_EVVINEXBoxFolderItemParentId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(EVVINEXBoxFolderItemParent);
        }

        public new void @new()
        {
            base.@new();
        }
    }
}
