namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The error of a Microsoft Graph error answer: its code and message.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class EVVINEXOneDriveErrorDetail : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXOneDriveErrorDetailId;
        public FormProperty codeProperty;
        public FormProperty messageProperty;

        [DebuggerHidden]
        public EVVINEXOneDriveErrorDetail()
        {
            if (__shouldCallNew(typeof(EVVINEXOneDriveErrorDetail)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXOneDriveErrorDetail()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXOneDriveErrorDetail");
                __k_EVVINEXOneDriveErrorDetailId = PredefinedFunctions.ClassName2Id("EVVINEXOneDriveErrorDetail");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_EVVINEXOneDriveErrorDetailId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(EVVINEXOneDriveErrorDetail);
        }

        public new void @new()
        {
            base.@new();
            codeProperty = this.properties().addProperty("code", Types.String, "");
            messageProperty = this.properties().addProperty("message", Types.String, "");
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("code")]
        public virtual string code(string _newValue = "", bool _useDefault = true)
        {
            if (!_useDefault)
            {
                codeProperty.parmValue(_newValue);
            }
            return CastHelper.ObjectToString(codeProperty.parmValue());
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("message")]
        public virtual string message(string _newValue = "", bool _useDefault = true)
        {
            if (!_useDefault)
            {
                messageProperty.parmValue(_newValue);
            }
            return CastHelper.ObjectToString(messageProperty.parmValue());
        }
    }
}
