namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The Microsoft identity platform's answer to a client-credentials token request: the access token,
    /// or the error and its description when the request is refused.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class EVVINEXSharePointToken : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXSharePointTokenId;
        public FormProperty accessTokenProperty;
        public FormProperty errorProperty;
        public FormProperty errorDescriptionProperty;

        [DebuggerHidden]
        public EVVINEXSharePointToken()
        {
            if (__shouldCallNew(typeof(EVVINEXSharePointToken)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXSharePointToken()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXSharePointToken");
                __k_EVVINEXSharePointTokenId = PredefinedFunctions.ClassName2Id("EVVINEXSharePointToken");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_EVVINEXSharePointTokenId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(EVVINEXSharePointToken);
        }

        public new void @new()
        {
            base.@new();
            accessTokenProperty = this.properties().addProperty("access_token", Types.String, "");
            errorProperty = this.properties().addProperty("error", Types.String, "");
            errorDescriptionProperty = this.properties().addProperty("error_description", Types.String, "");
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("access_token")]
        public virtual string accessToken(string _newValue = "", bool _useDefault = true)
        {
            if (!_useDefault)
            {
                accessTokenProperty.parmValue(_newValue);
            }
            return CastHelper.ObjectToString(accessTokenProperty.parmValue());
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("error")]
        public virtual string error(string _newValue = "", bool _useDefault = true)
        {
            if (!_useDefault)
            {
                errorProperty.parmValue(_newValue);
            }
            return CastHelper.ObjectToString(errorProperty.parmValue());
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("error_description")]
        public virtual string errorDescription(string _newValue = "", bool _useDefault = true)
        {
            if (!_useDefault)
            {
                errorDescriptionProperty.parmValue(_newValue);
            }
            return CastHelper.ObjectToString(errorDescriptionProperty.parmValue());
        }
    }
}
