namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// The <c>AODXRHRecords</c> data contract (a remote host record): its properties, handlers,
    /// chain-of-command helper, the RemoteHostType accessor and the ODClientSecret body; the other files hold the rest.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [AxClass()]
    [Dynamics.AX.Application.Attributes.SuppressBPWarning(@"BPErrorClassNewNotProtected", "By design")]
    public partial class AODXRHRecords : FormDataContract
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXRHRecords()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"AODXRHRecords");
                __k_AODXRHRecordsId = PredefinedFunctions.ClassName2Id(@"AODXRHRecords");
            }
            catch (System.Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_AODXRHRecordsId;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXRHRecordsId;

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(AODXRHRecords);
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public AODXRHRecords()
        {
            if (this.__shouldCallNew(typeof(AODXRHRecords)))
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::new", 145u);
                tracingEnabled = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.new", 27, "DrameTo LLC");
                base.@new();
                this.RemoteHostTypeProperty = this.properties().addProperty(@"RemoteHostType", Types.Integer, 0);
                this.NameProperty = this.properties().addProperty(@"Name", Types.String, "");
                this.KeyProperty = this.properties().addProperty(@"Key", Types.String, "");
                this.EndPointSuffixProperty = this.properties().addProperty(@"EndPointSuffix", Types.String, "");
                this.HostProperty = this.properties().addProperty(@"Host", Types.String, "");
                this.UsernameProperty = this.properties().addProperty(@"Username", Types.String, "");
                this.PasswordProperty = this.properties().addProperty(@"Password", Types.String, "");
                this.FTPSettingsKeyProperty = this.properties().addProperty(@"FTPSettingsKey", Types.String, "");
                this.ASAccessKeyIdProperty = this.properties().addProperty(@"ASAccessKeyId", Types.String, "");
                this.ASRegionEndPointEnumProperty = this.properties().addProperty(@"ASRegionEndPointEnum", Types.Integer, 0);
                this.ASSecretKeyProperty = this.properties().addProperty(@"ASSecretKey", Types.String, "");
                this.BBMasterApplicationKeyProperty = this.properties().addProperty(@"BBMasterApplicationKey", Types.String, "");
                this.BBKeyIdProperty = this.properties().addProperty(@"BBKeyId", Types.String, "");
                this.BBApplicationKeyProperty = this.properties().addProperty(@"BBApplicationKey", Types.String, "");
                this.BXClientIdProperty = this.properties().addProperty(@"BXClientId", Types.String, "");
                this.BXEnterpriseIdProperty = this.properties().addProperty(@"BXEnterpriseId", Types.String, "");
                this.BXPublicKeyIdProperty = this.properties().addProperty(@"BXPublicKeyId", Types.String, "");
                this.BXClientSecretProperty = this.properties().addProperty(@"BXClientSecret", Types.String, "");
                this.BXPrivateKeyProperty = this.properties().addProperty(@"BXPrivateKey", Types.String, "");
                this.BXPrivateKeyPasswordProperty = this.properties().addProperty(@"BXPrivateKeyPassword", Types.String, "");
                this.DBOAuth2TokenProperty = this.properties().addProperty(@"DBOAuth2Token", Types.String, "");
                this.GCTypeProperty = this.properties().addProperty(@"GCType", Types.String, "");
                this.GCProjectIdProperty = this.properties().addProperty(@"GCProjectId", Types.String, "");
                this.GCPrivateKeyIdProperty = this.properties().addProperty(@"GCPrivateKeyId", Types.String, "");
                this.GCClientEmailProperty = this.properties().addProperty(@"GCClientEmail", Types.String, "");
                this.GCPrivateKeyProperty = this.properties().addProperty(@"GCPrivateKey", Types.String, "");
                this.GDServiceAccountEmailProperty = this.properties().addProperty(@"GDServiceAccountEmail", Types.String, "");
                this.GDUserEmailProperty = this.properties().addProperty(@"GDUserEmail", Types.String, "");
                this.GDPrivateKeyProperty = this.properties().addProperty(@"GDPrivateKey", Types.String, "");
                this.ODAuthorityProperty = this.properties().addProperty(@"ODAuthority", Types.String, "");
                this.ODClientIdProperty = this.properties().addProperty(@"ODClientId", Types.String, "");
                this.ODUserIdProperty = this.properties().addProperty(@"ODUserId", Types.String, "");
                this.ODClientSecretProperty = this.properties().addProperty(@"ODClientSecret", Types.String, "");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::new", 145u);
                if (tracingEnabled) ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.new", 27, "DrameTo LLC");
            }
        }

        public FormProperty RemoteHostTypeProperty;
        public FormProperty NameProperty;
        public FormProperty KeyProperty;
        public FormProperty EndPointSuffixProperty;
        public FormProperty HostProperty;
        public FormProperty UsernameProperty;
        public FormProperty PasswordProperty;
        public FormProperty FTPSettingsKeyProperty;
        public FormProperty ASAccessKeyIdProperty;
        public FormProperty ASRegionEndPointEnumProperty;
        public FormProperty ASSecretKeyProperty;
        public FormProperty BBMasterApplicationKeyProperty;
        public FormProperty BBKeyIdProperty;
        public FormProperty BBApplicationKeyProperty;
        public FormProperty BXClientIdProperty;
        public FormProperty BXEnterpriseIdProperty;
        public FormProperty BXPublicKeyIdProperty;
        public FormProperty BXClientSecretProperty;
        public FormProperty BXPrivateKeyProperty;
        public FormProperty BXPrivateKeyPasswordProperty;
        public FormProperty DBOAuth2TokenProperty;
        public FormProperty GCTypeProperty;
        public FormProperty GCProjectIdProperty;
        public FormProperty GCPrivateKeyIdProperty;
        public FormProperty GCClientEmailProperty;
        public FormProperty GCPrivateKeyProperty;
        public FormProperty GDServiceAccountEmailProperty;
        public FormProperty GDUserEmailProperty;
        public FormProperty GDPrivateKeyProperty;
        public FormProperty ODAuthorityProperty;
        public FormProperty ODClientIdProperty;
        public FormProperty ODUserIdProperty;
        public FormProperty ODClientSecretProperty;

        // Pre and post event handlers of the data members.
        public static XppPrePostDelegate RemoteHostTypePreHandler, RemoteHostTypePostHandler;
        public static XppPrePostDelegate NamePreHandler, NamePostHandler;
        public static XppPrePostDelegate KeyPreHandler, KeyPostHandler;
        public static XppPrePostDelegate EndPointSuffixPreHandler, EndPointSuffixPostHandler;
        public static XppPrePostDelegate HostPreHandler, HostPostHandler;
        public static XppPrePostDelegate UsernamePreHandler, UsernamePostHandler;
        public static XppPrePostDelegate PasswordPreHandler, PasswordPostHandler;
        public static XppPrePostDelegate FTPSettingsKeyPreHandler, FTPSettingsKeyPostHandler;
        public static XppPrePostDelegate ASAccessKeyIdPreHandler, ASAccessKeyIdPostHandler;
        public static XppPrePostDelegate ASRegionEndPointEnumPreHandler, ASRegionEndPointEnumPostHandler;
        public static XppPrePostDelegate ASSecretKeyPreHandler, ASSecretKeyPostHandler;
        public static XppPrePostDelegate BBMasterApplicationKeyPreHandler, BBMasterApplicationKeyPostHandler;
        public static XppPrePostDelegate BBKeyIdPreHandler, BBKeyIdPostHandler;
        public static XppPrePostDelegate BBApplicationKeyPreHandler, BBApplicationKeyPostHandler;
        public static XppPrePostDelegate BXClientIdPreHandler, BXClientIdPostHandler;
        public static XppPrePostDelegate BXEnterpriseIdPreHandler, BXEnterpriseIdPostHandler;
        public static XppPrePostDelegate BXPublicKeyIdPreHandler, BXPublicKeyIdPostHandler;
        public static XppPrePostDelegate BXClientSecretPreHandler, BXClientSecretPostHandler;
        public static XppPrePostDelegate BXPrivateKeyPreHandler, BXPrivateKeyPostHandler;
        public static XppPrePostDelegate BXPrivateKeyPasswordPreHandler, BXPrivateKeyPasswordPostHandler;
        public static XppPrePostDelegate DBOAuth2TokenPreHandler, DBOAuth2TokenPostHandler;
        public static XppPrePostDelegate GCTypePreHandler, GCTypePostHandler;
        public static XppPrePostDelegate GCProjectIdPreHandler, GCProjectIdPostHandler;
        public static XppPrePostDelegate GCPrivateKeyIdPreHandler, GCPrivateKeyIdPostHandler;
        public static XppPrePostDelegate GCClientEmailPreHandler, GCClientEmailPostHandler;
        public static XppPrePostDelegate GCPrivateKeyPreHandler, GCPrivateKeyPostHandler;
        public static XppPrePostDelegate GDServiceAccountEmailPreHandler, GDServiceAccountEmailPostHandler;
        public static XppPrePostDelegate GDUserEmailPreHandler, GDUserEmailPostHandler;
        public static XppPrePostDelegate GDPrivateKeyPreHandler, GDPrivateKeyPostHandler;
        public static XppPrePostDelegate ODAuthorityPreHandler, ODAuthorityPostHandler;
        public static XppPrePostDelegate ODClientIdPreHandler, ODClientIdPostHandler;
        public static XppPrePostDelegate ODUserIdPreHandler, ODUserIdPostHandler;
        public static XppPrePostDelegate ODClientSecretPreHandler, ODClientSecretPostHandler;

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
        /// RemoteHostType parm method
        /// </summary>
        /// <param name="_newValue"> value to pass in </param>
        /// <returns>the current value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RemoteHostType")]
        public virtual int RemoteHostType(
            [In]int _newValue,
            [DefaultParameterValue(true), In]bool getOnly)

        {
            if (getOnly)
            {
                _newValue = CastHelper.ObjectToInt(RemoteHostTypeProperty.parmValue());
            }
            if (AODXRHRecordsCoCHelper.RemoteHostTypeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> sender_frame_callCount = default;
                try
                {
                    sender_frame_callCount = this.getMethodCounters("RemoteHostType");
                    sender_frame_callCount.Push(0);
                    return AODXRHRecordsCoCHelper.RemoteHostTypeNext(this, _newValue, getOnly);
                }
                finally
                {
                    sender_frame_callCount.Pop();
                    if (sender_frame_callCount.Count <= 0) this.removeMethodCounters("RemoteHostType");
                }
            }
            return RemoteHostTypeBody(_newValue, getOnly);
        }

        /// <summary>
        /// Gets or sets the ODClientSecret value, running any pre and post event handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string ODClientSecretBody(
                 [In]string _newValue,
                 [DefaultParameterValue(true), In]bool n
             )
        {
            XppPrePostArgs args = null;
            if (AODXRHRecords.ODClientSecretPreHandler != null || AODXRHRecords.ODClientSecretPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (AODXRHRecords.ODClientSecretPreHandler != null)
                {
                    args.addArg("_newValue", _newValue);
                    AODXRHRecords.ODClientSecretPreHandler(args);
                    _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                }
            }
            if (!n)
            {
                ODClientSecretProperty.parmValue(_newValue);
            }
            var XppReturnValue = _newValue;

            // Post event handlers
            if (AODXRHRecords.ODClientSecretPostHandler != null)
            {
                args.setArg("_newValue", _newValue);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(XppReturnValue);
                AODXRHRecords.ODClientSecretPostHandler(args);
                XppReturnValue = CastHelper.ObjectToString(args.getReturnValue());
            }
            return XppReturnValue;
        }

        /// <summary>
        /// The container that holds the chain-of-command extensions of the <c>AODXRHRecords</c> class.
        /// </summary>
        public class AODXRHRecordsCoCHelper
        {
            public static List<AODXRHRecords.RemoteHostTypeDelegate> RemoteHostTypeList = new List<AODXRHRecords.RemoteHostTypeDelegate>(4);
            public static List<Type> RemoteHostTypeTypeList = new List<Type>(4);
            public static List<AODXRHRecords.NameDelegate> NameList = new List<AODXRHRecords.NameDelegate>(4);
            public static List<Type> NameTypeList = new List<Type>(4);
            public static List<AODXRHRecords.KeyDelegate> KeyList = new List<AODXRHRecords.KeyDelegate>(4);
            public static List<Type> KeyTypeList = new List<Type>(4);
            public static List<AODXRHRecords.EndPointSuffixDelegate> EndPointSuffixList = new List<AODXRHRecords.EndPointSuffixDelegate>(4);
            public static List<Type> EndPointSuffixTypeList = new List<Type>(4);
            public static List<AODXRHRecords.HostDelegate> HostList = new List<AODXRHRecords.HostDelegate>(4);
            public static List<Type> HostTypeList = new List<Type>(4);
            public static List<AODXRHRecords.UsernameDelegate> UsernameList = new List<AODXRHRecords.UsernameDelegate>(4);
            public static List<Type> UsernameTypeList = new List<Type>(4);
            public static List<AODXRHRecords.PasswordDelegate> PasswordList = new List<AODXRHRecords.PasswordDelegate>(4);
            public static List<Type> PasswordTypeList = new List<Type>(4);
            public static List<AODXRHRecords.FTPSettingsKeyDelegate> FTPSettingsKeyList = new List<AODXRHRecords.FTPSettingsKeyDelegate>(4);
            public static List<Type> FTPSettingsKeyTypeList = new List<Type>(4);
            public static List<AODXRHRecords.ASAccessKeyIdDelegate> ASAccessKeyIdList = new List<AODXRHRecords.ASAccessKeyIdDelegate>(4);
            public static List<Type> ASAccessKeyIdTypeList = new List<Type>(4);
            public static List<AODXRHRecords.ASRegionEndPointEnumDelegate> ASRegionEndPointEnumList = new List<AODXRHRecords.ASRegionEndPointEnumDelegate>(4);
            public static List<Type> ASRegionEndPointEnumTypeList = new List<Type>(4);
            public static List<AODXRHRecords.ASSecretKeyDelegate> ASSecretKeyList = new List<AODXRHRecords.ASSecretKeyDelegate>(4);
            public static List<Type> ASSecretKeyTypeList = new List<Type>(4);
            public static List<AODXRHRecords.BBMasterApplicationKeyDelegate> BBMasterApplicationKeyList = new List<AODXRHRecords.BBMasterApplicationKeyDelegate>(4);
            public static List<Type> BBMasterApplicationKeyTypeList = new List<Type>(4);
            public static List<AODXRHRecords.BBKeyIdDelegate> BBKeyIdList = new List<AODXRHRecords.BBKeyIdDelegate>(4);
            public static List<Type> BBKeyIdTypeList = new List<Type>(4);
            public static List<AODXRHRecords.BBApplicationKeyDelegate> BBApplicationKeyList = new List<AODXRHRecords.BBApplicationKeyDelegate>(4);
            public static List<Type> BBApplicationKeyTypeList = new List<Type>(4);
            public static List<AODXRHRecords.BXClientIdDelegate> BXClientIdList = new List<AODXRHRecords.BXClientIdDelegate>(4);
            public static List<Type> BXClientIdTypeList = new List<Type>(4);
            public static List<AODXRHRecords.BXEnterpriseIdDelegate> BXEnterpriseIdList = new List<AODXRHRecords.BXEnterpriseIdDelegate>(4);
            public static List<Type> BXEnterpriseIdTypeList = new List<Type>(4);
            public static List<AODXRHRecords.BXPublicKeyIdDelegate> BXPublicKeyIdList = new List<AODXRHRecords.BXPublicKeyIdDelegate>(4);
            public static List<Type> BXPublicKeyIdTypeList = new List<Type>(4);
            public static List<AODXRHRecords.BXClientSecretDelegate> BXClientSecretList = new List<AODXRHRecords.BXClientSecretDelegate>(4);
            public static List<Type> BXClientSecretTypeList = new List<Type>(4);
            public static List<AODXRHRecords.BXPrivateKeyDelegate> BXPrivateKeyList = new List<AODXRHRecords.BXPrivateKeyDelegate>(4);
            public static List<Type> BXPrivateKeyTypeList = new List<Type>(4);
            public static List<AODXRHRecords.BXPrivateKeyPasswordDelegate> BXPrivateKeyPasswordList = new List<AODXRHRecords.BXPrivateKeyPasswordDelegate>(4);
            public static List<Type> BXPrivateKeyPasswordTypeList = new List<Type>(4);
            public static List<AODXRHRecords.DBOAuth2TokenDelegate> DBOAuth2TokenList = new List<AODXRHRecords.DBOAuth2TokenDelegate>(4);
            public static List<Type> DBOAuth2TokenTypeList = new List<Type>(4);
            public static List<AODXRHRecords.GCTypeDelegate> GCTypeList = new List<AODXRHRecords.GCTypeDelegate>(4);
            public static List<Type> GCTypeTypeList = new List<Type>(4);
            public static List<AODXRHRecords.GCProjectIdDelegate> GCProjectIdList = new List<AODXRHRecords.GCProjectIdDelegate>(4);
            public static List<Type> GCProjectIdTypeList = new List<Type>(4);
            public static List<AODXRHRecords.GCPrivateKeyIdDelegate> GCPrivateKeyIdList = new List<AODXRHRecords.GCPrivateKeyIdDelegate>(4);
            public static List<Type> GCPrivateKeyIdTypeList = new List<Type>(4);
            public static List<AODXRHRecords.GCClientEmailDelegate> GCClientEmailList = new List<AODXRHRecords.GCClientEmailDelegate>(4);
            public static List<Type> GCClientEmailTypeList = new List<Type>(4);
            public static List<AODXRHRecords.GCPrivateKeyDelegate> GCPrivateKeyList = new List<AODXRHRecords.GCPrivateKeyDelegate>(4);
            public static List<Type> GCPrivateKeyTypeList = new List<Type>(4);
            public static List<AODXRHRecords.GDServiceAccountEmailDelegate> GDServiceAccountEmailList = new List<AODXRHRecords.GDServiceAccountEmailDelegate>(4);
            public static List<Type> GDServiceAccountEmailTypeList = new List<Type>(4);
            public static List<AODXRHRecords.GDUserEmailDelegate> GDUserEmailList = new List<AODXRHRecords.GDUserEmailDelegate>(4);
            public static List<Type> GDUserEmailTypeList = new List<Type>(4);
            public static List<AODXRHRecords.GDPrivateKeyDelegate> GDPrivateKeyList = new List<AODXRHRecords.GDPrivateKeyDelegate>(4);
            public static List<Type> GDPrivateKeyTypeList = new List<Type>(4);
            public static List<AODXRHRecords.ODAuthorityDelegate> ODAuthorityList = new List<AODXRHRecords.ODAuthorityDelegate>(4);
            public static List<Type> ODAuthorityTypeList = new List<Type>(4);
            public static List<AODXRHRecords.ODClientIdDelegate> ODClientIdList = new List<AODXRHRecords.ODClientIdDelegate>(4);
            public static List<Type> ODClientIdTypeList = new List<Type>(4);
            public static List<AODXRHRecords.ODUserIdDelegate> ODUserIdList = new List<AODXRHRecords.ODUserIdDelegate>(4);
            public static List<Type> ODUserIdTypeList = new List<Type>(4);
            public static List<AODXRHRecords.ODClientSecretDelegate> ODClientSecretList = new List<AODXRHRecords.ODClientSecretDelegate>(4);
            public static List<Type> ODClientSecretTypeList = new List<Type>(4);

            // The next extension for the instance, from the place its stack holds, or null at the end of the chain.
            private static T nextExtension<T>(AODXRHRecords _instance, string methodName, List<T> list, List<Type> typeList) where T : class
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
            public static int RemoteHostTypeNext(AODXRHRecords _instance, int _newValue, bool _default)
            {
                AODXRHRecords.RemoteHostTypeDelegate method = nextExtension(_instance, "RemoteHostType", RemoteHostTypeList, RemoteHostTypeTypeList);
                return method != null ? method(_instance, _newValue) : _instance.RemoteHostTypeBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string NameNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.NameDelegate method = nextExtension(_instance, "Name", NameList, NameTypeList);
                return method != null ? method(_instance, _newValue) : _instance.NameBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string KeyNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.KeyDelegate method = nextExtension(_instance, "Key", KeyList, KeyTypeList);
                return method != null ? method(_instance, _newValue) : _instance.KeyBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string EndPointSuffixNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.EndPointSuffixDelegate method = nextExtension(_instance, "EndPointSuffix", EndPointSuffixList, EndPointSuffixTypeList);
                return method != null ? method(_instance, _newValue) : _instance.EndPointSuffixBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string HostNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.HostDelegate method = nextExtension(_instance, "Host", HostList, HostTypeList);
                return method != null ? method(_instance, _newValue) : _instance.HostBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string UsernameNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.UsernameDelegate method = nextExtension(_instance, "Username", UsernameList, UsernameTypeList);
                return method != null ? method(_instance, _newValue) : _instance.UsernameBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string PasswordNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.PasswordDelegate method = nextExtension(_instance, "Password", PasswordList, PasswordTypeList);
                return method != null ? method(_instance, _newValue) : _instance.PasswordBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string FTPSettingsKeyNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.FTPSettingsKeyDelegate method = nextExtension(_instance, "FTPSettingsKey", FTPSettingsKeyList, FTPSettingsKeyTypeList);
                return method != null ? method(_instance, _newValue) : _instance.FTPSettingsKeyBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string ASAccessKeyIdNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.ASAccessKeyIdDelegate method = nextExtension(_instance, "ASAccessKeyId", ASAccessKeyIdList, ASAccessKeyIdTypeList);
                return method != null ? method(_instance, _newValue) : _instance.ASAccessKeyIdBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int ASRegionEndPointEnumNext(AODXRHRecords _instance, int _newValue, bool _default)
            {
                AODXRHRecords.ASRegionEndPointEnumDelegate method = nextExtension(_instance, "ASRegionEndPointEnum", ASRegionEndPointEnumList, ASRegionEndPointEnumTypeList);
                return method != null ? method(_instance, _newValue) : _instance.ASRegionEndPointEnumBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string ASSecretKeyNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.ASSecretKeyDelegate method = nextExtension(_instance, "ASSecretKey", ASSecretKeyList, ASSecretKeyTypeList);
                return method != null ? method(_instance, _newValue) : _instance.ASSecretKeyBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string BBMasterApplicationKeyNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.BBMasterApplicationKeyDelegate method = nextExtension(_instance, "BBMasterApplicationKey", BBMasterApplicationKeyList, BBMasterApplicationKeyTypeList);
                return method != null ? method(_instance, _newValue) : _instance.BBMasterApplicationKeyBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string BBKeyIdNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.BBKeyIdDelegate method = nextExtension(_instance, "BBKeyId", BBKeyIdList, BBKeyIdTypeList);
                return method != null ? method(_instance, _newValue) : _instance.BBKeyIdBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string BBApplicationKeyNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.BBApplicationKeyDelegate method = nextExtension(_instance, "BBApplicationKey", BBApplicationKeyList, BBApplicationKeyTypeList);
                return method != null ? method(_instance, _newValue) : _instance.BBApplicationKeyBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string BXClientIdNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.BXClientIdDelegate method = nextExtension(_instance, "BXClientId", BXClientIdList, BXClientIdTypeList);
                return method != null ? method(_instance, _newValue) : _instance.BXClientIdBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string BXEnterpriseIdNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.BXEnterpriseIdDelegate method = nextExtension(_instance, "BXEnterpriseId", BXEnterpriseIdList, BXEnterpriseIdTypeList);
                return method != null ? method(_instance, _newValue) : _instance.BXEnterpriseIdBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string BXPublicKeyIdNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.BXPublicKeyIdDelegate method = nextExtension(_instance, "BXPublicKeyId", BXPublicKeyIdList, BXPublicKeyIdTypeList);
                return method != null ? method(_instance, _newValue) : _instance.BXPublicKeyIdBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string BXClientSecretNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.BXClientSecretDelegate method = nextExtension(_instance, "BXClientSecret", BXClientSecretList, BXClientSecretTypeList);
                return method != null ? method(_instance, _newValue) : _instance.BXClientSecretBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string BXPrivateKeyNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.BXPrivateKeyDelegate method = nextExtension(_instance, "BXPrivateKey", BXPrivateKeyList, BXPrivateKeyTypeList);
                return method != null ? method(_instance, _newValue) : _instance.BXPrivateKeyBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string BXPrivateKeyPasswordNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.BXPrivateKeyPasswordDelegate method = nextExtension(_instance, "BXPrivateKeyPassword", BXPrivateKeyPasswordList, BXPrivateKeyPasswordTypeList);
                return method != null ? method(_instance, _newValue) : _instance.BXPrivateKeyPasswordBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string DBOAuth2TokenNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.DBOAuth2TokenDelegate method = nextExtension(_instance, "DBOAuth2Token", DBOAuth2TokenList, DBOAuth2TokenTypeList);
                return method != null ? method(_instance, _newValue) : _instance.DBOAuth2TokenBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string GCTypeNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.GCTypeDelegate method = nextExtension(_instance, "GCType", GCTypeList, GCTypeTypeList);
                return method != null ? method(_instance, _newValue) : _instance.GCTypeBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string GCProjectIdNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.GCProjectIdDelegate method = nextExtension(_instance, "GCProjectId", GCProjectIdList, GCProjectIdTypeList);
                return method != null ? method(_instance, _newValue) : _instance.GCProjectIdBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string GCPrivateKeyIdNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.GCPrivateKeyIdDelegate method = nextExtension(_instance, "GCPrivateKeyId", GCPrivateKeyIdList, GCPrivateKeyIdTypeList);
                return method != null ? method(_instance, _newValue) : _instance.GCPrivateKeyIdBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string GCClientEmailNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.GCClientEmailDelegate method = nextExtension(_instance, "GCClientEmail", GCClientEmailList, GCClientEmailTypeList);
                return method != null ? method(_instance, _newValue) : _instance.GCClientEmailBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string GCPrivateKeyNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.GCPrivateKeyDelegate method = nextExtension(_instance, "GCPrivateKey", GCPrivateKeyList, GCPrivateKeyTypeList);
                return method != null ? method(_instance, _newValue) : _instance.GCPrivateKeyBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string GDServiceAccountEmailNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.GDServiceAccountEmailDelegate method = nextExtension(_instance, "GDServiceAccountEmail", GDServiceAccountEmailList, GDServiceAccountEmailTypeList);
                return method != null ? method(_instance, _newValue) : _instance.GDServiceAccountEmailBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string GDUserEmailNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.GDUserEmailDelegate method = nextExtension(_instance, "GDUserEmail", GDUserEmailList, GDUserEmailTypeList);
                return method != null ? method(_instance, _newValue) : _instance.GDUserEmailBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string GDPrivateKeyNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.GDPrivateKeyDelegate method = nextExtension(_instance, "GDPrivateKey", GDPrivateKeyList, GDPrivateKeyTypeList);
                return method != null ? method(_instance, _newValue) : _instance.GDPrivateKeyBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string ODAuthorityNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.ODAuthorityDelegate method = nextExtension(_instance, "ODAuthority", ODAuthorityList, ODAuthorityTypeList);
                return method != null ? method(_instance, _newValue) : _instance.ODAuthorityBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string ODClientIdNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.ODClientIdDelegate method = nextExtension(_instance, "ODClientId", ODClientIdList, ODClientIdTypeList);
                return method != null ? method(_instance, _newValue) : _instance.ODClientIdBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string ODUserIdNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.ODUserIdDelegate method = nextExtension(_instance, "ODUserId", ODUserIdList, ODUserIdTypeList);
                return method != null ? method(_instance, _newValue) : _instance.ODUserIdBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string ODClientSecretNext(AODXRHRecords _instance, string _newValue, bool _default)
            {
                AODXRHRecords.ODClientSecretDelegate method = nextExtension(_instance, "ODClientSecret", ODClientSecretList, ODClientSecretTypeList);
                return method != null ? method(_instance, _newValue) : _instance.ODClientSecretBody(_newValue, _default);
            }
        }

        public delegate int RemoteHostTypeDelegate(AODXRHRecords _instance, int _newValue);
        public delegate string NameDelegate(AODXRHRecords _instance, string _newValue);
        public delegate string KeyDelegate(AODXRHRecords _instance, string _newValue);
        public delegate string EndPointSuffixDelegate(AODXRHRecords _instance, string _newValue);
        public delegate string HostDelegate(AODXRHRecords _instance, string _newValue);
        public delegate string UsernameDelegate(AODXRHRecords _instance, string _newValue);
        public delegate string PasswordDelegate(AODXRHRecords _instance, string _newValue);
        public delegate string FTPSettingsKeyDelegate(AODXRHRecords _instance, string _newValue);
        public delegate string ASAccessKeyIdDelegate(AODXRHRecords _instance, string _newValue);
        public delegate int ASRegionEndPointEnumDelegate(AODXRHRecords _instance, int _newValue);
        public delegate string ASSecretKeyDelegate(AODXRHRecords _instance, string _newValue);
        public delegate string BBMasterApplicationKeyDelegate(AODXRHRecords _instance, string _newValue);
        public delegate string BBKeyIdDelegate(AODXRHRecords _instance, string _newValue);
        public delegate string BBApplicationKeyDelegate(AODXRHRecords _instance, string _newValue);
        public delegate string BXClientIdDelegate(AODXRHRecords _instance, string _newValue);
        public delegate string BXEnterpriseIdDelegate(AODXRHRecords _instance, string _newValue);
        public delegate string BXPublicKeyIdDelegate(AODXRHRecords _instance, string _newValue);
        public delegate string BXClientSecretDelegate(AODXRHRecords _instance, string _newValue);
        public delegate string BXPrivateKeyDelegate(AODXRHRecords _instance, string _newValue);
        public delegate string BXPrivateKeyPasswordDelegate(AODXRHRecords _instance, string _newValue);
        public delegate string DBOAuth2TokenDelegate(AODXRHRecords _instance, string _newValue);
        public delegate string GCTypeDelegate(AODXRHRecords _instance, string _newValue);
        public delegate string GCProjectIdDelegate(AODXRHRecords _instance, string _newValue);
        public delegate string GCPrivateKeyIdDelegate(AODXRHRecords _instance, string _newValue);
        public delegate string GCClientEmailDelegate(AODXRHRecords _instance, string _newValue);
        public delegate string GCPrivateKeyDelegate(AODXRHRecords _instance, string _newValue);
        public delegate string GDServiceAccountEmailDelegate(AODXRHRecords _instance, string _newValue);
        public delegate string GDUserEmailDelegate(AODXRHRecords _instance, string _newValue);
        public delegate string GDPrivateKeyDelegate(AODXRHRecords _instance, string _newValue);
        public delegate string ODAuthorityDelegate(AODXRHRecords _instance, string _newValue);
        public delegate string ODClientIdDelegate(AODXRHRecords _instance, string _newValue);
        public delegate string ODUserIdDelegate(AODXRHRecords _instance, string _newValue);
        public delegate string ODClientSecretDelegate(AODXRHRecords _instance, string _newValue);
    }
}
