namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// The <c>EVVINEXRemoteHostsDC</c> data contract (a remote host and its settings): its properties, handlers,
    /// chain-of-command helper and the asRegionEndPointEnum body; the other files hold the data members.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [AxClass()]
    [Dynamics.AX.Application.Attributes.SuppressBPWarning(@"BPErrorClassNewNotProtected", "By design")]
    public partial class EVVINEXRemoteHostsDC : FormDataContract
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXRemoteHostsDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"EVVINEXRemoteHostsDC");
                __k_EVVINEXRemoteHostsDCId = PredefinedFunctions.ClassName2Id(@"EVVINEXRemoteHostsDC");
            }
            catch (System.Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_EVVINEXRemoteHostsDCId;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXRemoteHostsDCId;

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(EVVINEXRemoteHostsDC);
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public EVVINEXRemoteHostsDC()
        {
            if (this.__shouldCallNew(typeof(EVVINEXRemoteHostsDC)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool tracingEnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::new", 162u);
                tracingEnabled = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.new", 27, "DrameTo LLC");
                base.@new();
                this.descriptionProperty = this.properties().addProperty(@"description", Types.String, "");
                this.nameProperty = this.properties().addProperty(@"name", Types.String, "");
                this.keyProperty = this.properties().addProperty(@"key", Types.String, "");
                this.endPointSuffixProperty = this.properties().addProperty(@"endPointSuffix", Types.String, "");
                this.hostProperty = this.properties().addProperty(@"host", Types.String, "");
                this.usernameProperty = this.properties().addProperty(@"username", Types.String, "");
                this.passwordProperty = this.properties().addProperty(@"password", Types.String, "");
                this.asAccessKeyIdProperty = this.properties().addProperty(@"asAccessKeyId", Types.String, "");
                this.asSecretKeyProperty = this.properties().addProperty(@"asSecretKey", Types.String, "");
                this.bbKeyIdProperty = this.properties().addProperty(@"bbKeyId", Types.String, "");
                this.bbApplicationKeyProperty = this.properties().addProperty(@"bbApplicationKey", Types.String, "");
                this.bxClientIdProperty = this.properties().addProperty(@"bxClientId", Types.String, "");
                this.bxEnterpriseIdProperty = this.properties().addProperty(@"bxEnterpriseId", Types.String, "");
                this.bxPublicKeyIdProperty = this.properties().addProperty(@"bxPublicKeyId", Types.String, "");
                this.bxClientSecretProperty = this.properties().addProperty(@"bxClientSecret", Types.String, "");
                this.bxPrivateKeyProperty = this.properties().addProperty(@"bxPrivateKey", Types.String, "");
                this.bxPrivateKeyPasswordProperty = this.properties().addProperty(@"bxPrivateKeyPassword", Types.String, "");
                this.dbOAuth2TokenProperty = this.properties().addProperty(@"dbOAuth2Token", Types.String, "");
                this.gcTypeProperty = this.properties().addProperty(@"gcType", Types.String, "");
                this.gcProjectIdProperty = this.properties().addProperty(@"gcProjectId", Types.String, "");
                this.gcPrivateKeyIdProperty = this.properties().addProperty(@"gcPrivateKeyId", Types.String, "");
                this.gcClientEmailProperty = this.properties().addProperty(@"gcClientEmail", Types.String, "");
                this.gcPrivateKeyProperty = this.properties().addProperty(@"gcPrivateKey", Types.String, "");
                this.gdServiceAccountEmailProperty = this.properties().addProperty(@"gdServiceAccountEmail", Types.String, "");
                this.gdUserEmailProperty = this.properties().addProperty(@"gdUserEmail", Types.String, "");
                this.gdPrivateKeyProperty = this.properties().addProperty(@"gdPrivateKey", Types.String, "");
                this.odAuthorityProperty = this.properties().addProperty(@"odAuthority", Types.String, "");
                this.odClientIdProperty = this.properties().addProperty(@"odClientId", Types.String, "");
                this.odUserIdProperty = this.properties().addProperty(@"odUserId", Types.String, "");
                this.odClientSecretProperty = this.properties().addProperty(@"odClientSecret", Types.String, "");
                this.osContainerIdProperty = this.properties().addProperty(@"osContainerId", Types.String, "");
                this.osEndpointsProperty = this.properties().addProperty(@"osEndpoints", Types.String, "");
                this.osUserNameProperty = this.properties().addProperty(@"osUserName", Types.String, "");
                this.osPasswordProperty = this.properties().addProperty(@"osPassword", Types.String, "");
                this.wdUrlProperty = this.properties().addProperty(@"wdUrl", Types.String, "");
                this.wdUserNameProperty = this.properties().addProperty(@"wdUserName", Types.String, "");
                this.wdPasswordProperty = this.properties().addProperty(@"wdPassword", Types.String, "");
                this.remoteHostTypeProperty = this.properties().addProperty(@"remoteHostType", Types.Integer, 0);
                this.defaultEndPointsProtocolProperty = this.properties().addProperty(@"defaultEndPointsProtocol", Types.Integer, 0);
                this.asRegionEndPointEnumProperty = this.properties().addProperty(@"asRegionEndPointEnum", Types.Integer, 0);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::new", 162u);
                if (tracingEnabled) ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.new", 27, "DrameTo LLC");
            }
        }

        public FormProperty descriptionProperty;
        public FormProperty nameProperty;
        public FormProperty keyProperty;
        public FormProperty endPointSuffixProperty;
        public FormProperty hostProperty;
        public FormProperty usernameProperty;
        public FormProperty passwordProperty;
        public FormProperty asAccessKeyIdProperty;
        public FormProperty asSecretKeyProperty;
        public FormProperty bbKeyIdProperty;
        public FormProperty bbApplicationKeyProperty;
        public FormProperty bxClientIdProperty;
        public FormProperty bxEnterpriseIdProperty;
        public FormProperty bxPublicKeyIdProperty;
        public FormProperty bxClientSecretProperty;
        public FormProperty bxPrivateKeyProperty;
        public FormProperty bxPrivateKeyPasswordProperty;
        public FormProperty dbOAuth2TokenProperty;
        public FormProperty gcTypeProperty;
        public FormProperty gcProjectIdProperty;
        public FormProperty gcPrivateKeyIdProperty;
        public FormProperty gcClientEmailProperty;
        public FormProperty gcPrivateKeyProperty;
        public FormProperty gdServiceAccountEmailProperty;
        public FormProperty gdUserEmailProperty;
        public FormProperty gdPrivateKeyProperty;
        public FormProperty odAuthorityProperty;
        public FormProperty odClientIdProperty;
        public FormProperty odUserIdProperty;
        public FormProperty odClientSecretProperty;
        public FormProperty osContainerIdProperty;
        public FormProperty osEndpointsProperty;
        public FormProperty osUserNameProperty;
        public FormProperty osPasswordProperty;
        public FormProperty wdUrlProperty;
        public FormProperty wdUserNameProperty;
        public FormProperty wdPasswordProperty;
        public FormProperty remoteHostTypeProperty;
        public FormProperty defaultEndPointsProtocolProperty;
        public FormProperty asRegionEndPointEnumProperty;

        // Pre and post event handlers of the data members.
        public static XppPrePostDelegate descriptionPreHandler, descriptionPostHandler;
        public static XppPrePostDelegate namePreHandler, namePostHandler;
        public static XppPrePostDelegate keyPreHandler, keyPostHandler;
        public static XppPrePostDelegate endPointSuffixPreHandler, endPointSuffixPostHandler;
        public static XppPrePostDelegate hostPreHandler, hostPostHandler;
        public static XppPrePostDelegate usernamePreHandler, usernamePostHandler;
        public static XppPrePostDelegate passwordPreHandler, passwordPostHandler;
        public static XppPrePostDelegate asAccessKeyIdPreHandler, asAccessKeyIdPostHandler;
        public static XppPrePostDelegate asSecretKeyPreHandler, asSecretKeyPostHandler;
        public static XppPrePostDelegate bbKeyIdPreHandler, bbKeyIdPostHandler;
        public static XppPrePostDelegate bbApplicationKeyPreHandler, bbApplicationKeyPostHandler;
        public static XppPrePostDelegate bxClientIdPreHandler, bxClientIdPostHandler;
        public static XppPrePostDelegate bxEnterpriseIdPreHandler, bxEnterpriseIdPostHandler;
        public static XppPrePostDelegate bxPublicKeyIdPreHandler, bxPublicKeyIdPostHandler;
        public static XppPrePostDelegate bxClientSecretPreHandler, bxClientSecretPostHandler;
        public static XppPrePostDelegate bxPrivateKeyPreHandler, bxPrivateKeyPostHandler;
        public static XppPrePostDelegate bxPrivateKeyPasswordPreHandler, bxPrivateKeyPasswordPostHandler;
        public static XppPrePostDelegate dbOAuth2TokenPreHandler, dbOAuth2TokenPostHandler;
        public static XppPrePostDelegate gcTypePreHandler, gcTypePostHandler;
        public static XppPrePostDelegate gcProjectIdPreHandler, gcProjectIdPostHandler;
        public static XppPrePostDelegate gcPrivateKeyIdPreHandler, gcPrivateKeyIdPostHandler;
        public static XppPrePostDelegate gcClientEmailPreHandler, gcClientEmailPostHandler;
        public static XppPrePostDelegate gcPrivateKeyPreHandler, gcPrivateKeyPostHandler;
        public static XppPrePostDelegate gdServiceAccountEmailPreHandler, gdServiceAccountEmailPostHandler;
        public static XppPrePostDelegate gdUserEmailPreHandler, gdUserEmailPostHandler;
        public static XppPrePostDelegate gdPrivateKeyPreHandler, gdPrivateKeyPostHandler;
        public static XppPrePostDelegate odAuthorityPreHandler, odAuthorityPostHandler;
        public static XppPrePostDelegate odClientIdPreHandler, odClientIdPostHandler;
        public static XppPrePostDelegate odUserIdPreHandler, odUserIdPostHandler;
        public static XppPrePostDelegate odClientSecretPreHandler, odClientSecretPostHandler;
        public static XppPrePostDelegate osContainerIdPreHandler, osContainerIdPostHandler;
        public static XppPrePostDelegate osEndpointsPreHandler, osEndpointsPostHandler;
        public static XppPrePostDelegate osUserNamePreHandler, osUserNamePostHandler;
        public static XppPrePostDelegate osPasswordPreHandler, osPasswordPostHandler;
        public static XppPrePostDelegate wdUrlPreHandler, wdUrlPostHandler;
        public static XppPrePostDelegate wdUserNamePreHandler, wdUserNamePostHandler;
        public static XppPrePostDelegate wdPasswordPreHandler, wdPasswordPostHandler;
        public static XppPrePostDelegate remoteHostTypePreHandler, remoteHostTypePostHandler;
        public static XppPrePostDelegate defaultEndPointsProtocolPreHandler, defaultEndPointsProtocolPostHandler;
        public static XppPrePostDelegate asRegionEndPointEnumPreHandler, asRegionEndPointEnumPostHandler;

        // Per-instance stacks of the chain-of-command walk, one per member name, which the helper walks too.
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        private Stack<int> getMethodCounters(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            if (!this.cocStacks.TryGetValue(methodName, out Stack<int> stack))
            {
                stack = new Stack<int>();
                this.cocStacks.Add(methodName, stack);
            }
            return stack;
        }

        private void removeMethodCounters(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        /// <summary>
        /// Pre handler, then store, then post handler. Handler values are cast back to int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int asRegionEndPointEnumBody(int _newValue, bool _isDefault = true)
        {
            XppPrePostArgs args = null;
            bool scopeEntered = false;
            int returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::asRegionEndPointEnum", 762u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.asRegionEndPointEnum", 27, "Contoso Software");
                if (asRegionEndPointEnumPreHandler != null || asRegionEndPointEnumPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (asRegionEndPointEnumPreHandler != null)
                    {
                        args.addArg(@"_newValue", _newValue);
                        asRegionEndPointEnumPreHandler(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg(@"_newValue"));
                    }
                }
                if (!_isDefault)
                {
                    this.asRegionEndPointEnumProperty.parmValue(_newValue);
                }
                returnValue = _newValue;
                if (asRegionEndPointEnumPostHandler != null)
                {
                    args.setArg(@"_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    asRegionEndPointEnumPostHandler(args);
                    returnValue = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::asRegionEndPointEnum", 762u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.asRegionEndPointEnum", 27, "Contoso Software");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// The container that holds the chain-of-command extensions of the <c>EVVINEXRemoteHostsDC</c> class.
        /// </summary>
        public class EVVINEXRemoteHostsDCCoCHelper
        {
            public static List<EVVINEXRemoteHostsDC.DescriptionDelegate> descriptionList = new List<EVVINEXRemoteHostsDC.DescriptionDelegate>(4);
            public static List<Type> descriptionTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.NameDelegate> nameList = new List<EVVINEXRemoteHostsDC.NameDelegate>(4);
            public static List<Type> nameTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.KeyDelegate> keyList = new List<EVVINEXRemoteHostsDC.KeyDelegate>(4);
            public static List<Type> keyTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.EndPointSuffixDelegate> endPointSuffixList = new List<EVVINEXRemoteHostsDC.EndPointSuffixDelegate>(4);
            public static List<Type> endPointSuffixTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.HostDelegate> hostList = new List<EVVINEXRemoteHostsDC.HostDelegate>(4);
            public static List<Type> hostTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.UsernameDelegate> usernameList = new List<EVVINEXRemoteHostsDC.UsernameDelegate>(4);
            public static List<Type> usernameTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.PasswordDelegate> passwordList = new List<EVVINEXRemoteHostsDC.PasswordDelegate>(4);
            public static List<Type> passwordTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.AsAccessKeyIdDelegate> asAccessKeyIdList = new List<EVVINEXRemoteHostsDC.AsAccessKeyIdDelegate>(4);
            public static List<Type> asAccessKeyIdTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.AsSecretKeyDelegate> asSecretKeyList = new List<EVVINEXRemoteHostsDC.AsSecretKeyDelegate>(4);
            public static List<Type> asSecretKeyTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.BbKeyIdDelegate> bbKeyIdList = new List<EVVINEXRemoteHostsDC.BbKeyIdDelegate>(4);
            public static List<Type> bbKeyIdTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.BbApplicationKeyDelegate> bbApplicationKeyList = new List<EVVINEXRemoteHostsDC.BbApplicationKeyDelegate>(4);
            public static List<Type> bbApplicationKeyTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.BxClientIdDelegate> bxClientIdList = new List<EVVINEXRemoteHostsDC.BxClientIdDelegate>(4);
            public static List<Type> bxClientIdTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.BxEnterpriseIdDelegate> bxEnterpriseIdList = new List<EVVINEXRemoteHostsDC.BxEnterpriseIdDelegate>(4);
            public static List<Type> bxEnterpriseIdTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.BxPublicKeyIdDelegate> bxPublicKeyIdList = new List<EVVINEXRemoteHostsDC.BxPublicKeyIdDelegate>(4);
            public static List<Type> bxPublicKeyIdTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.BxClientSecretDelegate> bxClientSecretList = new List<EVVINEXRemoteHostsDC.BxClientSecretDelegate>(4);
            public static List<Type> bxClientSecretTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.BxPrivateKeyDelegate> bxPrivateKeyList = new List<EVVINEXRemoteHostsDC.BxPrivateKeyDelegate>(4);
            public static List<Type> bxPrivateKeyTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.BxPrivateKeyPasswordDelegate> bxPrivateKeyPasswordList = new List<EVVINEXRemoteHostsDC.BxPrivateKeyPasswordDelegate>(4);
            public static List<Type> bxPrivateKeyPasswordTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.DbOAuth2TokenDelegate> dbOAuth2TokenList = new List<EVVINEXRemoteHostsDC.DbOAuth2TokenDelegate>(4);
            public static List<Type> dbOAuth2TokenTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.GcTypeDelegate> gcTypeList = new List<EVVINEXRemoteHostsDC.GcTypeDelegate>(4);
            public static List<Type> gcTypeTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.GcProjectIdDelegate> gcProjectIdList = new List<EVVINEXRemoteHostsDC.GcProjectIdDelegate>(4);
            public static List<Type> gcProjectIdTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.GcPrivateKeyIdDelegate> gcPrivateKeyIdList = new List<EVVINEXRemoteHostsDC.GcPrivateKeyIdDelegate>(4);
            public static List<Type> gcPrivateKeyIdTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.GcClientEmailDelegate> gcClientEmailList = new List<EVVINEXRemoteHostsDC.GcClientEmailDelegate>(4);
            public static List<Type> gcClientEmailTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.GcPrivateKeyDelegate> gcPrivateKeyList = new List<EVVINEXRemoteHostsDC.GcPrivateKeyDelegate>(4);
            public static List<Type> gcPrivateKeyTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.GdServiceAccountEmailDelegate> gdServiceAccountEmailList = new List<EVVINEXRemoteHostsDC.GdServiceAccountEmailDelegate>(4);
            public static List<Type> gdServiceAccountEmailTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.GdUserEmailDelegate> gdUserEmailList = new List<EVVINEXRemoteHostsDC.GdUserEmailDelegate>(4);
            public static List<Type> gdUserEmailTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.GdPrivateKeyDelegate> gdPrivateKeyList = new List<EVVINEXRemoteHostsDC.GdPrivateKeyDelegate>(4);
            public static List<Type> gdPrivateKeyTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.OdAuthorityDelegate> odAuthorityList = new List<EVVINEXRemoteHostsDC.OdAuthorityDelegate>(4);
            public static List<Type> odAuthorityTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.OdClientIdDelegate> odClientIdList = new List<EVVINEXRemoteHostsDC.OdClientIdDelegate>(4);
            public static List<Type> odClientIdTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.OdUserIdDelegate> odUserIdList = new List<EVVINEXRemoteHostsDC.OdUserIdDelegate>(4);
            public static List<Type> odUserIdTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.OdClientSecretDelegate> odClientSecretList = new List<EVVINEXRemoteHostsDC.OdClientSecretDelegate>(4);
            public static List<Type> odClientSecretTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.OsContainerIdDelegate> osContainerIdList = new List<EVVINEXRemoteHostsDC.OsContainerIdDelegate>(4);
            public static List<Type> osContainerIdTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.OsEndpointsDelegate> osEndpointsList = new List<EVVINEXRemoteHostsDC.OsEndpointsDelegate>(4);
            public static List<Type> osEndpointsTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.OsUserNameDelegate> osUserNameList = new List<EVVINEXRemoteHostsDC.OsUserNameDelegate>(4);
            public static List<Type> osUserNameTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.OsPasswordDelegate> osPasswordList = new List<EVVINEXRemoteHostsDC.OsPasswordDelegate>(4);
            public static List<Type> osPasswordTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.WdUrlDelegate> wdUrlList = new List<EVVINEXRemoteHostsDC.WdUrlDelegate>(4);
            public static List<Type> wdUrlTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.WdUserNameDelegate> wdUserNameList = new List<EVVINEXRemoteHostsDC.WdUserNameDelegate>(4);
            public static List<Type> wdUserNameTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.WdPasswordDelegate> wdPasswordList = new List<EVVINEXRemoteHostsDC.WdPasswordDelegate>(4);
            public static List<Type> wdPasswordTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.RemoteHostTypeDelegate> remoteHostTypeList = new List<EVVINEXRemoteHostsDC.RemoteHostTypeDelegate>(4);
            public static List<Type> remoteHostTypeTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.DefaultEndPointsProtocolDelegate> defaultEndPointsProtocolList = new List<EVVINEXRemoteHostsDC.DefaultEndPointsProtocolDelegate>(4);
            public static List<Type> defaultEndPointsProtocolTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.AsRegionEndPointEnumDelegate> asRegionEndPointEnumList = new List<EVVINEXRemoteHostsDC.AsRegionEndPointEnumDelegate>(4);
            public static List<Type> asRegionEndPointEnumTypeList = new List<Type>(4);

            // The next extension for the instance, from the place its stack holds, or null at the end of the chain.
            private static T nextExtension<T>(EVVINEXRemoteHostsDC _instance, string methodName, List<T> list, List<Type> typeList) where T : class
            {
                Stack<int> publisherLevel = _instance.getMethodCounters(methodName);
                if (publisherLevel.Count == 0)
                {
                    return null;
                }
                int i = publisherLevel.Peek();
                while (i < typeList.Count && !(_instance.GetType().Equals(typeList[i]) || _instance.GetType().IsSubclassOf(typeList[i])))
                {
                    i++;
                }
                publisherLevel.Pop();
                if (i >= list.Count)
                {
                    publisherLevel.Push(i);
                    return null;
                }
                publisherLevel.Push(i + 1);
                return list[i];
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string descriptionNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.DescriptionDelegate method = nextExtension(_instance, "description", descriptionList, descriptionTypeList);
                return method != null ? method(_instance, _newValue) : _instance.descriptionBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string nameNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.NameDelegate method = nextExtension(_instance, "name", nameList, nameTypeList);
                return method != null ? method(_instance, _newValue) : _instance.nameBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string keyNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.KeyDelegate method = nextExtension(_instance, "key", keyList, keyTypeList);
                return method != null ? method(_instance, _newValue) : _instance.keyBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string endPointSuffixNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.EndPointSuffixDelegate method = nextExtension(_instance, "endPointSuffix", endPointSuffixList, endPointSuffixTypeList);
                return method != null ? method(_instance, _newValue) : _instance.endPointSuffixBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string hostNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.HostDelegate method = nextExtension(_instance, "host", hostList, hostTypeList);
                return method != null ? method(_instance, _newValue) : _instance.hostBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string usernameNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.UsernameDelegate method = nextExtension(_instance, "username", usernameList, usernameTypeList);
                return method != null ? method(_instance, _newValue) : _instance.usernameBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string passwordNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.PasswordDelegate method = nextExtension(_instance, "password", passwordList, passwordTypeList);
                return method != null ? method(_instance, _newValue) : _instance.passwordBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string asAccessKeyIdNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.AsAccessKeyIdDelegate method = nextExtension(_instance, "asAccessKeyId", asAccessKeyIdList, asAccessKeyIdTypeList);
                return method != null ? method(_instance, _newValue) : _instance.asAccessKeyIdBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string asSecretKeyNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.AsSecretKeyDelegate method = nextExtension(_instance, "asSecretKey", asSecretKeyList, asSecretKeyTypeList);
                return method != null ? method(_instance, _newValue) : _instance.asSecretKeyBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string bbKeyIdNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.BbKeyIdDelegate method = nextExtension(_instance, "bbKeyId", bbKeyIdList, bbKeyIdTypeList);
                return method != null ? method(_instance, _newValue) : _instance.bbKeyIdBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string bbApplicationKeyNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.BbApplicationKeyDelegate method = nextExtension(_instance, "bbApplicationKey", bbApplicationKeyList, bbApplicationKeyTypeList);
                return method != null ? method(_instance, _newValue) : _instance.bbApplicationKeyBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string bxClientIdNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.BxClientIdDelegate method = nextExtension(_instance, "bxClientId", bxClientIdList, bxClientIdTypeList);
                return method != null ? method(_instance, _newValue) : _instance.bxClientIdBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string bxEnterpriseIdNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.BxEnterpriseIdDelegate method = nextExtension(_instance, "bxEnterpriseId", bxEnterpriseIdList, bxEnterpriseIdTypeList);
                return method != null ? method(_instance, _newValue) : _instance.bxEnterpriseIdBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string bxPublicKeyIdNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.BxPublicKeyIdDelegate method = nextExtension(_instance, "bxPublicKeyId", bxPublicKeyIdList, bxPublicKeyIdTypeList);
                return method != null ? method(_instance, _newValue) : _instance.bxPublicKeyIdBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string bxClientSecretNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.BxClientSecretDelegate method = nextExtension(_instance, "bxClientSecret", bxClientSecretList, bxClientSecretTypeList);
                return method != null ? method(_instance, _newValue) : _instance.bxClientSecretBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string bxPrivateKeyNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.BxPrivateKeyDelegate method = nextExtension(_instance, "bxPrivateKey", bxPrivateKeyList, bxPrivateKeyTypeList);
                return method != null ? method(_instance, _newValue) : _instance.bxPrivateKeyBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string bxPrivateKeyPasswordNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.BxPrivateKeyPasswordDelegate method = nextExtension(_instance, "bxPrivateKeyPassword", bxPrivateKeyPasswordList, bxPrivateKeyPasswordTypeList);
                return method != null ? method(_instance, _newValue) : _instance.bxPrivateKeyPasswordBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string dbOAuth2TokenNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.DbOAuth2TokenDelegate method = nextExtension(_instance, "dbOAuth2Token", dbOAuth2TokenList, dbOAuth2TokenTypeList);
                return method != null ? method(_instance, _newValue) : _instance.dbOAuth2TokenBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string gcTypeNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.GcTypeDelegate method = nextExtension(_instance, "gcType", gcTypeList, gcTypeTypeList);
                return method != null ? method(_instance, _newValue) : _instance.gcTypeBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string gcProjectIdNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.GcProjectIdDelegate method = nextExtension(_instance, "gcProjectId", gcProjectIdList, gcProjectIdTypeList);
                return method != null ? method(_instance, _newValue) : _instance.gcProjectIdBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string gcPrivateKeyIdNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.GcPrivateKeyIdDelegate method = nextExtension(_instance, "gcPrivateKeyId", gcPrivateKeyIdList, gcPrivateKeyIdTypeList);
                return method != null ? method(_instance, _newValue) : _instance.gcPrivateKeyIdBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string gcClientEmailNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.GcClientEmailDelegate method = nextExtension(_instance, "gcClientEmail", gcClientEmailList, gcClientEmailTypeList);
                return method != null ? method(_instance, _newValue) : _instance.gcClientEmailBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string gcPrivateKeyNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.GcPrivateKeyDelegate method = nextExtension(_instance, "gcPrivateKey", gcPrivateKeyList, gcPrivateKeyTypeList);
                return method != null ? method(_instance, _newValue) : _instance.gcPrivateKeyBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string gdServiceAccountEmailNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.GdServiceAccountEmailDelegate method = nextExtension(_instance, "gdServiceAccountEmail", gdServiceAccountEmailList, gdServiceAccountEmailTypeList);
                return method != null ? method(_instance, _newValue) : _instance.gdServiceAccountEmailBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string gdUserEmailNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.GdUserEmailDelegate method = nextExtension(_instance, "gdUserEmail", gdUserEmailList, gdUserEmailTypeList);
                return method != null ? method(_instance, _newValue) : _instance.gdUserEmailBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string gdPrivateKeyNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.GdPrivateKeyDelegate method = nextExtension(_instance, "gdPrivateKey", gdPrivateKeyList, gdPrivateKeyTypeList);
                return method != null ? method(_instance, _newValue) : _instance.gdPrivateKeyBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string odAuthorityNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.OdAuthorityDelegate method = nextExtension(_instance, "odAuthority", odAuthorityList, odAuthorityTypeList);
                return method != null ? method(_instance, _newValue) : _instance.odAuthorityBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string odClientIdNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.OdClientIdDelegate method = nextExtension(_instance, "odClientId", odClientIdList, odClientIdTypeList);
                return method != null ? method(_instance, _newValue) : _instance.odClientIdBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string odUserIdNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.OdUserIdDelegate method = nextExtension(_instance, "odUserId", odUserIdList, odUserIdTypeList);
                return method != null ? method(_instance, _newValue) : _instance.odUserIdBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string odClientSecretNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.OdClientSecretDelegate method = nextExtension(_instance, "odClientSecret", odClientSecretList, odClientSecretTypeList);
                return method != null ? method(_instance, _newValue) : _instance.odClientSecretBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string osContainerIdNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.OsContainerIdDelegate method = nextExtension(_instance, "osContainerId", osContainerIdList, osContainerIdTypeList);
                return method != null ? method(_instance, _newValue) : _instance.osContainerIdBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string osEndpointsNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.OsEndpointsDelegate method = nextExtension(_instance, "osEndpoints", osEndpointsList, osEndpointsTypeList);
                return method != null ? method(_instance, _newValue) : _instance.osEndpointsBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string osUserNameNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.OsUserNameDelegate method = nextExtension(_instance, "osUserName", osUserNameList, osUserNameTypeList);
                return method != null ? method(_instance, _newValue) : _instance.osUserNameBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string osPasswordNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.OsPasswordDelegate method = nextExtension(_instance, "osPassword", osPasswordList, osPasswordTypeList);
                return method != null ? method(_instance, _newValue) : _instance.osPasswordBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string wdUrlNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.WdUrlDelegate method = nextExtension(_instance, "wdUrl", wdUrlList, wdUrlTypeList);
                return method != null ? method(_instance, _newValue) : _instance.wdUrlBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string wdUserNameNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.WdUserNameDelegate method = nextExtension(_instance, "wdUserName", wdUserNameList, wdUserNameTypeList);
                return method != null ? method(_instance, _newValue) : _instance.wdUserNameBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string wdPasswordNext(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.WdPasswordDelegate method = nextExtension(_instance, "wdPassword", wdPasswordList, wdPasswordTypeList);
                return method != null ? method(_instance, _newValue) : _instance.wdPasswordBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int remoteHostTypeNext(EVVINEXRemoteHostsDC _instance, int _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.RemoteHostTypeDelegate method = nextExtension(_instance, "remoteHostType", remoteHostTypeList, remoteHostTypeTypeList);
                return method != null ? method(_instance, _newValue) : _instance.remoteHostTypeBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int defaultEndPointsProtocolNext(EVVINEXRemoteHostsDC _instance, int _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.DefaultEndPointsProtocolDelegate method = nextExtension(_instance, "defaultEndPointsProtocol", defaultEndPointsProtocolList, defaultEndPointsProtocolTypeList);
                return method != null ? method(_instance, _newValue) : _instance.defaultEndPointsProtocolBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int asRegionEndPointEnumNext(EVVINEXRemoteHostsDC _instance, int _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.AsRegionEndPointEnumDelegate method = nextExtension(_instance, "asRegionEndPointEnum", asRegionEndPointEnumList, asRegionEndPointEnumTypeList);
                return method != null ? method(_instance, _newValue) : _instance.asRegionEndPointEnumBody(_newValue, _default);
            }
        }

        public delegate string DescriptionDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string NameDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string KeyDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string EndPointSuffixDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string HostDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string UsernameDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string PasswordDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string AsAccessKeyIdDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string AsSecretKeyDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string BbKeyIdDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string BbApplicationKeyDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string BxClientIdDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string BxEnterpriseIdDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string BxPublicKeyIdDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string BxClientSecretDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string BxPrivateKeyDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string BxPrivateKeyPasswordDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string DbOAuth2TokenDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string GcTypeDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string GcProjectIdDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string GcPrivateKeyIdDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string GcClientEmailDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string GcPrivateKeyDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string GdServiceAccountEmailDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string GdUserEmailDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string GdPrivateKeyDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string OdAuthorityDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string OdClientIdDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string OdUserIdDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string OdClientSecretDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string OsContainerIdDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string OsEndpointsDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string OsUserNameDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string OsPasswordDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string WdUrlDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string WdUserNameDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string WdPasswordDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate int RemoteHostTypeDelegate(EVVINEXRemoteHostsDC _instance, int _newValue);
        public delegate int DefaultEndPointsProtocolDelegate(EVVINEXRemoteHostsDC _instance, int _newValue);
        public delegate int AsRegionEndPointEnumDelegate(EVVINEXRemoteHostsDC _instance, int _newValue);
    }
}
