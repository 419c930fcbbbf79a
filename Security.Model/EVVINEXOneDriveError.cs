namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Microsoft Graph's error answer: {"error": {"code", "message"}}.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class EVVINEXOneDriveError : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXOneDriveErrorId;
        public FormProperty errorProperty;

        [DebuggerHidden]
        public EVVINEXOneDriveError()
        {
            if (__shouldCallNew(typeof(EVVINEXOneDriveError)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXOneDriveError()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXOneDriveError");
                __k_EVVINEXOneDriveErrorId = PredefinedFunctions.ClassName2Id("EVVINEXOneDriveError");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_EVVINEXOneDriveErrorId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(EVVINEXOneDriveError);
        }

        public new void @new()
        {
            base.@new();
            errorProperty = this.properties().addProperty("error", Types.Class);
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("error")]
        public virtual EVVINEXOneDriveErrorDetail error(EVVINEXOneDriveErrorDetail _newValue = null, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                errorProperty.parmValue(_newValue);
            }
            return (EVVINEXOneDriveErrorDetail)errorProperty.parmValue();
        }
    }
}
