namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Backblaze B2's answer to b2_authorize_account: the account id, the token the account's calls carry, and
    /// the API address they go to.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class EVVINEXBackblazeB2Token : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBackblazeB2TokenId;
        public FormProperty accountIdProperty;
        public FormProperty authorizationTokenProperty;
        public FormProperty apiUrlProperty;

        [DebuggerHidden]
        public EVVINEXBackblazeB2Token()
        {
            if (__shouldCallNew(typeof(EVVINEXBackblazeB2Token)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXBackblazeB2Token()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXBackblazeB2Token");
                __k_EVVINEXBackblazeB2TokenId = PredefinedFunctions.ClassName2Id("EVVINEXBackblazeB2Token");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_EVVINEXBackblazeB2TokenId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(EVVINEXBackblazeB2Token);
        }

        public new void @new()
        {
            base.@new();
            accountIdProperty = this.properties().addProperty("accountId", Types.String, "");
            authorizationTokenProperty = this.properties().addProperty("authorizationToken", Types.String, "");
            apiUrlProperty = this.properties().addProperty("apiUrl", Types.String, "");
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("accountId")]
        public virtual string accountId(string _newValue = "", bool _useDefault = true)
        {
            if (!_useDefault)
            {
                accountIdProperty.parmValue(_newValue);
            }
            return CastHelper.ObjectToString(accountIdProperty.parmValue());
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("authorizationToken")]
        public virtual string authorizationToken(string _newValue = "", bool _useDefault = true)
        {
            if (!_useDefault)
            {
                authorizationTokenProperty.parmValue(_newValue);
            }
            return CastHelper.ObjectToString(authorizationTokenProperty.parmValue());
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("apiUrl")]
        public virtual string apiUrl(string _newValue = "", bool _useDefault = true)
        {
            if (!_useDefault)
            {
                apiUrlProperty.parmValue(_newValue);
            }
            return CastHelper.ObjectToString(apiUrlProperty.parmValue());
        }
    }
}
