namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// The header of the <c>EVVINEXRemoteHostsDC</c> data contract (a remote host and its settings): its properties,
    /// handlers, chain-of-command helper and the asRegionEndPointEnum body; the pieces hold the data members.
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

        // Pre and post event handlers, under the names the pieces call them.
        public static XppPrePostDelegate dqn, dqo;
        public static XppPrePostDelegate dqp, dqq;
        public static XppPrePostDelegate dqr, dqs;
        public static XppPrePostDelegate dqt, dqu;
        public static XppPrePostDelegate dqv, dqw;
        public static XppPrePostDelegate dqx, dqy;
        public static XppPrePostDelegate dqz, dra;
        public static XppPrePostDelegate drb, drc;
        public static XppPrePostDelegate asSecretKey_Pre, asSecretKey_Post;
        public static XppPrePostDelegate bbKeyId_Pre, bbKeyId_Post;
        public static XppPrePostDelegate bbApplicationKey_Pre, bbApplicationKey_Post;
        public static XppPrePostDelegate bxClientId_Pre, bxClientId_Post;
        public static XppPrePostDelegate bxEnterpriseId_Pre, bxEnterpriseId_Post;
        public static XppPrePostDelegate bxPublicKeyId_Pre, bxPublicKeyId_Post;
        public static XppPrePostDelegate bxClientSecret_Pre, bxClientSecret_Post;
        public static XppPrePostDelegate bxPrivateKey_Pre, bxPrivateKey_Post;
        public static XppPrePostDelegate drt, dru;
        public static XppPrePostDelegate drv, drw;
        public static XppPrePostDelegate drx, dry;
        public static XppPrePostDelegate drz, dsa;
        public static XppPrePostDelegate dsb, dsc;
        public static XppPrePostDelegate dsd, dse;
        public static XppPrePostDelegate dsf, dsg;
        public static XppPrePostDelegate dsh, dsi;
        public static XppPrePostDelegate dsj, dsk;
        public static XppPrePostDelegate dsl, dsm;
        public static XppPrePostDelegate dsn, dso;
        public static XppPrePostDelegate dsp, dsq;
        public static XppPrePostDelegate dsr, dss;
        public static XppPrePostDelegate dst, dsu;
        public static XppPrePostDelegate dsv, dsw;
        public static XppPrePostDelegate osEndpointsPreHandler, osEndpointsPostHandler;
        public static XppPrePostDelegate osUserNamePreHandler, osUserNamePostHandler;
        public static XppPrePostDelegate osPasswordPreHandler, osPasswordPostHandler;
        public static XppPrePostDelegate wdUrlPreHandler, wdUrlPostHandler;
        public static XppPrePostDelegate wdUserNamePreHandler, wdUserNamePostHandler;
        public static XppPrePostDelegate wdPasswordPreHandler, wdPasswordPostHandler;
        public static XppPrePostDelegate remoteHostTypePreHandler, remoteHostTypePostHandler;
        public static XppPrePostDelegate defaultEndPointsProtocolPreHandler, defaultEndPointsProtocolPostHandler;
        public static XppPrePostDelegate asRegionEndPointEnumPreHandler, asRegionEndPointEnumPostHandler;

        // Per-instance stacks of the chain-of-command walk, one per member name. Each piece calls
        // them under its own names; all of them share this one store, which the helper walks too.
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        private Stack<int> dvh(string methodName)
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

        private void dvi(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        private Stack<int> whoIsWrappingMethod(string methodName) => this.dvh(methodName);

        private void unregisterWrappingMethod(string methodName) => this.dvi(methodName);

        private Stack<int> getCoCStackForField(string methodName) => this.dvh(methodName);

        private void clearCoCStackForField(string methodName) => this.dvi(methodName);

        private Stack<int> getChainOfCommandStack(string methodName) => this.dvh(methodName);

        private void removeChainOfCommandStack(string methodName) => this.dvi(methodName);

        private Stack<int> __getSkippable(string methodName) => this.dvh(methodName);

        private void __removeSkippable(string methodName) => this.dvi(methodName);

        /// <summary>
        /// Pre handler, then store, then post handler. Handler values are cast back to int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int asRegionEndPointEnumInner(int _newValue, bool _isDefault = true)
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
            public static List<EVVINEXRemoteHostsDC.descriptionDelegate> descriptionList = new List<EVVINEXRemoteHostsDC.descriptionDelegate>(4);
            public static List<Type> descriptionTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.nameDelegate> nameList = new List<EVVINEXRemoteHostsDC.nameDelegate>(4);
            public static List<Type> nameTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.keyDelegate> keyList = new List<EVVINEXRemoteHostsDC.keyDelegate>(4);
            public static List<Type> keyTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.endPointSuffixDelegate> endPointSuffixList = new List<EVVINEXRemoteHostsDC.endPointSuffixDelegate>(4);
            public static List<Type> endPointSuffixTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.hostDelegate> hostList = new List<EVVINEXRemoteHostsDC.hostDelegate>(4);
            public static List<Type> hostTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.usernameDelegate> usernameList = new List<EVVINEXRemoteHostsDC.usernameDelegate>(4);
            public static List<Type> usernameTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.passwordDelegate> passwordList = new List<EVVINEXRemoteHostsDC.passwordDelegate>(4);
            public static List<Type> passwordTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.asAccessKeyIdDelegate> asAccessKeyIdList = new List<EVVINEXRemoteHostsDC.asAccessKeyIdDelegate>(4);
            public static List<Type> asAccessKeyIdTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.asSecretKeyDelegate> asSecretKeyList = new List<EVVINEXRemoteHostsDC.asSecretKeyDelegate>(4);
            public static List<Type> asSecretKeyTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.bbKeyIdDelegate> bbKeyIdList = new List<EVVINEXRemoteHostsDC.bbKeyIdDelegate>(4);
            public static List<Type> bbKeyIdTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.bbApplicationKeyDelegate> bbApplicationKeyList = new List<EVVINEXRemoteHostsDC.bbApplicationKeyDelegate>(4);
            public static List<Type> bbApplicationKeyTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.bxClientIdDelegate> bxClientIdList = new List<EVVINEXRemoteHostsDC.bxClientIdDelegate>(4);
            public static List<Type> bxClientIdTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.bxEnterpriseIdDelegate> bxEnterpriseIdList = new List<EVVINEXRemoteHostsDC.bxEnterpriseIdDelegate>(4);
            public static List<Type> bxEnterpriseIdTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.bxPublicKeyIdDelegate> bxPublicKeyIdList = new List<EVVINEXRemoteHostsDC.bxPublicKeyIdDelegate>(4);
            public static List<Type> bxPublicKeyIdTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.bxClientSecretDelegate> bxClientSecretList = new List<EVVINEXRemoteHostsDC.bxClientSecretDelegate>(4);
            public static List<Type> bxClientSecretTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.bxPrivateKeyDelegate> bxPrivateKeyList = new List<EVVINEXRemoteHostsDC.bxPrivateKeyDelegate>(4);
            public static List<Type> bxPrivateKeyTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.bxPrivateKeyPasswordDelegate> bxPrivateKeyPasswordList = new List<EVVINEXRemoteHostsDC.bxPrivateKeyPasswordDelegate>(4);
            public static List<Type> bxPrivateKeyPasswordTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.dbOAuth2TokenDelegate> dbOAuth2TokenList = new List<EVVINEXRemoteHostsDC.dbOAuth2TokenDelegate>(4);
            public static List<Type> dbOAuth2TokenTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.gcTypeDelegate> gcTypeList = new List<EVVINEXRemoteHostsDC.gcTypeDelegate>(4);
            public static List<Type> gcTypeTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.gcProjectIdDelegate> gcProjectIdList = new List<EVVINEXRemoteHostsDC.gcProjectIdDelegate>(4);
            public static List<Type> gcProjectIdTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.gcPrivateKeyIdDelegate> gcPrivateKeyIdList = new List<EVVINEXRemoteHostsDC.gcPrivateKeyIdDelegate>(4);
            public static List<Type> gcPrivateKeyIdTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.gcClientEmailDelegate> gcClientEmailList = new List<EVVINEXRemoteHostsDC.gcClientEmailDelegate>(4);
            public static List<Type> gcClientEmailTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.gcPrivateKeyDelegate> gcPrivateKeyList = new List<EVVINEXRemoteHostsDC.gcPrivateKeyDelegate>(4);
            public static List<Type> gcPrivateKeyTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.gdServiceAccountEmailDelegate> gdServiceAccountEmailList = new List<EVVINEXRemoteHostsDC.gdServiceAccountEmailDelegate>(4);
            public static List<Type> gdServiceAccountEmailTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.gdUserEmailDelegate> gdUserEmailList = new List<EVVINEXRemoteHostsDC.gdUserEmailDelegate>(4);
            public static List<Type> gdUserEmailTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.gdPrivateKeyDelegate> gdPrivateKeyList = new List<EVVINEXRemoteHostsDC.gdPrivateKeyDelegate>(4);
            public static List<Type> gdPrivateKeyTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.odAuthorityDelegate> odAuthorityList = new List<EVVINEXRemoteHostsDC.odAuthorityDelegate>(4);
            public static List<Type> odAuthorityTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.odClientIdDelegate> odClientIdList = new List<EVVINEXRemoteHostsDC.odClientIdDelegate>(4);
            public static List<Type> odClientIdTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.odUserIdDelegate> odUserIdList = new List<EVVINEXRemoteHostsDC.odUserIdDelegate>(4);
            public static List<Type> odUserIdTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.odClientSecretDelegate> odClientSecretList = new List<EVVINEXRemoteHostsDC.odClientSecretDelegate>(4);
            public static List<Type> odClientSecretTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.osContainerIdDelegate> osContainerIdList = new List<EVVINEXRemoteHostsDC.osContainerIdDelegate>(4);
            public static List<Type> osContainerIdTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.osEndpointsDelegate> osEndpointsList = new List<EVVINEXRemoteHostsDC.osEndpointsDelegate>(4);
            public static List<Type> osEndpointsTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.osUserNameDelegate> osUserNameList = new List<EVVINEXRemoteHostsDC.osUserNameDelegate>(4);
            public static List<Type> osUserNameTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.osPasswordDelegate> osPasswordList = new List<EVVINEXRemoteHostsDC.osPasswordDelegate>(4);
            public static List<Type> osPasswordTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.wdUrlDelegate> wdUrlList = new List<EVVINEXRemoteHostsDC.wdUrlDelegate>(4);
            public static List<Type> wdUrlTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.wdUserNameDelegate> wdUserNameList = new List<EVVINEXRemoteHostsDC.wdUserNameDelegate>(4);
            public static List<Type> wdUserNameTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.wdPasswordDelegate> wdPasswordList = new List<EVVINEXRemoteHostsDC.wdPasswordDelegate>(4);
            public static List<Type> wdPasswordTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.remoteHostTypeDelegate> remoteHostTypeList = new List<EVVINEXRemoteHostsDC.remoteHostTypeDelegate>(4);
            public static List<Type> remoteHostTypeTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.defaultEndPointsProtocolDelegate> defaultEndPointsProtocolList = new List<EVVINEXRemoteHostsDC.defaultEndPointsProtocolDelegate>(4);
            public static List<Type> defaultEndPointsProtocolTypeList = new List<Type>(4);
            public static List<EVVINEXRemoteHostsDC.asRegionEndPointEnumDelegate> asRegionEndPointEnumList = new List<EVVINEXRemoteHostsDC.asRegionEndPointEnumDelegate>(4);
            public static List<Type> asRegionEndPointEnumTypeList = new List<Type>(4);

            // The next extension for the instance, from the place its stack holds, or null at the end of the chain.
            private static T nextExtension<T>(EVVINEXRemoteHostsDC _instance, string methodName, List<T> list, List<Type> typeList) where T : class
            {
                Stack<int> publisherLevel = _instance.dvh(methodName);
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
            public static string ffq(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.descriptionDelegate method = nextExtension(_instance, "description", descriptionList, descriptionTypeList);
                return method != null ? method(_instance, _newValue) : _instance.descriptionInner(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string ffr(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.nameDelegate method = nextExtension(_instance, "name", nameList, nameTypeList);
                return method != null ? method(_instance, _newValue) : _instance.nameInner(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string ffs(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.keyDelegate method = nextExtension(_instance, "key", keyList, keyTypeList);
                return method != null ? method(_instance, _newValue) : _instance.keyInner(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string fft(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.endPointSuffixDelegate method = nextExtension(_instance, "endPointSuffix", endPointSuffixList, endPointSuffixTypeList);
                return method != null ? method(_instance, _newValue) : _instance.endPointSuffixInner(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string ffu(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.hostDelegate method = nextExtension(_instance, "host", hostList, hostTypeList);
                return method != null ? method(_instance, _newValue) : _instance.hostInner(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string ffv(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.usernameDelegate method = nextExtension(_instance, "username", usernameList, usernameTypeList);
                return method != null ? method(_instance, _newValue) : _instance.usernameInner(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string ffw(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.passwordDelegate method = nextExtension(_instance, "password", passwordList, passwordTypeList);
                return method != null ? method(_instance, _newValue) : _instance.passwordInner(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string ffx(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.asAccessKeyIdDelegate method = nextExtension(_instance, "asAccessKeyId", asAccessKeyIdList, asAccessKeyIdTypeList);
                return method != null ? method(_instance, _newValue) : _instance.asAccessKeyIdInner(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string asSecretKey(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.asSecretKeyDelegate method = nextExtension(_instance, "asSecretKey", asSecretKeyList, asSecretKeyTypeList);
                return method != null ? method(_instance, _newValue) : _instance.asSecretKeyOriginal(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string bbKeyId(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.bbKeyIdDelegate method = nextExtension(_instance, "bbKeyId", bbKeyIdList, bbKeyIdTypeList);
                return method != null ? method(_instance, _newValue) : _instance.bbKeyIdOriginal(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string bbApplicationKey(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.bbApplicationKeyDelegate method = nextExtension(_instance, "bbApplicationKey", bbApplicationKeyList, bbApplicationKeyTypeList);
                return method != null ? method(_instance, _newValue) : _instance.bbApplicationKeyOriginal(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string bxClientId(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.bxClientIdDelegate method = nextExtension(_instance, "bxClientId", bxClientIdList, bxClientIdTypeList);
                return method != null ? method(_instance, _newValue) : _instance.bxClientIdOriginal(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string bxEnterpriseId(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.bxEnterpriseIdDelegate method = nextExtension(_instance, "bxEnterpriseId", bxEnterpriseIdList, bxEnterpriseIdTypeList);
                return method != null ? method(_instance, _newValue) : _instance.bxEnterpriseIdOriginal(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string bxPublicKeyId(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.bxPublicKeyIdDelegate method = nextExtension(_instance, "bxPublicKeyId", bxPublicKeyIdList, bxPublicKeyIdTypeList);
                return method != null ? method(_instance, _newValue) : _instance.bxPublicKeyIdOriginal(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string bxClientSecret(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.bxClientSecretDelegate method = nextExtension(_instance, "bxClientSecret", bxClientSecretList, bxClientSecretTypeList);
                return method != null ? method(_instance, _newValue) : _instance.bxClientSecretOriginal(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string bxPrivateKey(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.bxPrivateKeyDelegate method = nextExtension(_instance, "bxPrivateKey", bxPrivateKeyList, bxPrivateKeyTypeList);
                return method != null ? method(_instance, _newValue) : _instance.bxPrivateKeyOriginal(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string bxPrivateKeyPasswordChain(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.bxPrivateKeyPasswordDelegate method = nextExtension(_instance, "bxPrivateKeyPassword", bxPrivateKeyPasswordList, bxPrivateKeyPasswordTypeList);
                return method != null ? method(_instance, _newValue) : _instance.bxPrivateKeyPasswordInternal(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string dbOAuth2TokenChain(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.dbOAuth2TokenDelegate method = nextExtension(_instance, "dbOAuth2Token", dbOAuth2TokenList, dbOAuth2TokenTypeList);
                return method != null ? method(_instance, _newValue) : _instance.dbOAuth2TokenInternal(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string gcTypeChain(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.gcTypeDelegate method = nextExtension(_instance, "gcType", gcTypeList, gcTypeTypeList);
                return method != null ? method(_instance, _newValue) : _instance.gcTypeInternal(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string gcProjectIdChain(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.gcProjectIdDelegate method = nextExtension(_instance, "gcProjectId", gcProjectIdList, gcProjectIdTypeList);
                return method != null ? method(_instance, _newValue) : _instance.gcProjectIdInternal(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string gcPrivateKeyIdChain(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.gcPrivateKeyIdDelegate method = nextExtension(_instance, "gcPrivateKeyId", gcPrivateKeyIdList, gcPrivateKeyIdTypeList);
                return method != null ? method(_instance, _newValue) : _instance.gcPrivateKeyIdInternal(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string gcClientEmailChain(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.gcClientEmailDelegate method = nextExtension(_instance, "gcClientEmail", gcClientEmailList, gcClientEmailTypeList);
                return method != null ? method(_instance, _newValue) : _instance.gcClientEmailInternal(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string gcPrivateKeyChain(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.gcPrivateKeyDelegate method = nextExtension(_instance, "gcPrivateKey", gcPrivateKeyList, gcPrivateKeyTypeList);
                return method != null ? method(_instance, _newValue) : _instance.gcPrivateKeyInternal(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string gdServiceAccountEmailChain(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.gdServiceAccountEmailDelegate method = nextExtension(_instance, "gdServiceAccountEmail", gdServiceAccountEmailList, gdServiceAccountEmailTypeList);
                return method != null ? method(_instance, _newValue) : _instance.gdServiceAccountEmailInner(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string callGdUserEmail(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.gdUserEmailDelegate method = nextExtension(_instance, "gdUserEmail", gdUserEmailList, gdUserEmailTypeList);
                return method != null ? method(_instance, _newValue) : _instance.gdUserEmailInner(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string callGdPrivateKey(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.gdPrivateKeyDelegate method = nextExtension(_instance, "gdPrivateKey", gdPrivateKeyList, gdPrivateKeyTypeList);
                return method != null ? method(_instance, _newValue) : _instance.gdPrivateKeyInner(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string callOdAuthority(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.odAuthorityDelegate method = nextExtension(_instance, "odAuthority", odAuthorityList, odAuthorityTypeList);
                return method != null ? method(_instance, _newValue) : _instance.odAuthorityInner(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string callOdClientId(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.odClientIdDelegate method = nextExtension(_instance, "odClientId", odClientIdList, odClientIdTypeList);
                return method != null ? method(_instance, _newValue) : _instance.odClientIdInner(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string callOdUserId(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.odUserIdDelegate method = nextExtension(_instance, "odUserId", odUserIdList, odUserIdTypeList);
                return method != null ? method(_instance, _newValue) : _instance.odUserIdInner(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string callOdClientSecret(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.odClientSecretDelegate method = nextExtension(_instance, "odClientSecret", odClientSecretList, odClientSecretTypeList);
                return method != null ? method(_instance, _newValue) : _instance.odClientSecretInner(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string callOsContainerId(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.osContainerIdDelegate method = nextExtension(_instance, "osContainerId", osContainerIdList, osContainerIdTypeList);
                return method != null ? method(_instance, _newValue) : _instance.osContainerIdInner(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string callOsEndpoints(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.osEndpointsDelegate method = nextExtension(_instance, "osEndpoints", osEndpointsList, osEndpointsTypeList);
                return method != null ? method(_instance, _newValue) : _instance.osEndpointsInner(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string osUserName(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.osUserNameDelegate method = nextExtension(_instance, "osUserName", osUserNameList, osUserNameTypeList);
                return method != null ? method(_instance, _newValue) : _instance.osUserNameInner(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string osPassword(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.osPasswordDelegate method = nextExtension(_instance, "osPassword", osPasswordList, osPasswordTypeList);
                return method != null ? method(_instance, _newValue) : _instance.osPasswordInner(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string wdUrl(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.wdUrlDelegate method = nextExtension(_instance, "wdUrl", wdUrlList, wdUrlTypeList);
                return method != null ? method(_instance, _newValue) : _instance.wdUrlInner(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string wdUserName(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.wdUserNameDelegate method = nextExtension(_instance, "wdUserName", wdUserNameList, wdUserNameTypeList);
                return method != null ? method(_instance, _newValue) : _instance.wdUserNameInner(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string wdPassword(EVVINEXRemoteHostsDC _instance, string _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.wdPasswordDelegate method = nextExtension(_instance, "wdPassword", wdPasswordList, wdPasswordTypeList);
                return method != null ? method(_instance, _newValue) : _instance.wdPasswordInner(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int remoteHostType(EVVINEXRemoteHostsDC _instance, int _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.remoteHostTypeDelegate method = nextExtension(_instance, "remoteHostType", remoteHostTypeList, remoteHostTypeTypeList);
                return method != null ? method(_instance, _newValue) : _instance.remoteHostTypeInner(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int defaultEndPointsProtocol(EVVINEXRemoteHostsDC _instance, int _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.defaultEndPointsProtocolDelegate method = nextExtension(_instance, "defaultEndPointsProtocol", defaultEndPointsProtocolList, defaultEndPointsProtocolTypeList);
                return method != null ? method(_instance, _newValue) : _instance.defaultEndPointsProtocolInner(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int asRegionEndPointEnum(EVVINEXRemoteHostsDC _instance, int _newValue, bool _default)
            {
                EVVINEXRemoteHostsDC.asRegionEndPointEnumDelegate method = nextExtension(_instance, "asRegionEndPointEnum", asRegionEndPointEnumList, asRegionEndPointEnumTypeList);
                return method != null ? method(_instance, _newValue) : _instance.asRegionEndPointEnumInner(_newValue, _default);
            }
        }

        public delegate string descriptionDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string nameDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string keyDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string endPointSuffixDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string hostDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string usernameDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string passwordDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string asAccessKeyIdDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string asSecretKeyDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string bbKeyIdDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string bbApplicationKeyDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string bxClientIdDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string bxEnterpriseIdDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string bxPublicKeyIdDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string bxClientSecretDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string bxPrivateKeyDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string bxPrivateKeyPasswordDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string dbOAuth2TokenDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string gcTypeDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string gcProjectIdDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string gcPrivateKeyIdDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string gcClientEmailDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string gcPrivateKeyDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string gdServiceAccountEmailDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string gdUserEmailDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string gdPrivateKeyDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string odAuthorityDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string odClientIdDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string odUserIdDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string odClientSecretDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string osContainerIdDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string osEndpointsDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string osUserNameDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string osPasswordDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string wdUrlDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string wdUserNameDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate string wdPasswordDelegate(EVVINEXRemoteHostsDC _instance, string _newValue);
        public delegate int remoteHostTypeDelegate(EVVINEXRemoteHostsDC _instance, int _newValue);
        public delegate int defaultEndPointsProtocolDelegate(EVVINEXRemoteHostsDC _instance, int _newValue);
        public delegate int asRegionEndPointEnumDelegate(EVVINEXRemoteHostsDC _instance, int _newValue);
    }
}
