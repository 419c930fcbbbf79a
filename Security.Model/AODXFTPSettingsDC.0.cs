namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// The header of the <c>AODXFTPSettingsDC</c> data contract (FTP and FTPS client settings): its properties,
    /// handlers, chain-of-command helper and the bodies the other pieces call; the pieces hold the data members.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [AxClass()]
    [Dynamics.AX.Application.Attributes.SuppressBPWarning(@"BPErrorClassNewNotProtected", "By design")]
    public partial class AODXFTPSettingsDC : FormDataContract
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXFTPSettingsDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"AODXFTPSettingsDC");
                __k_AODXFTPSettingsDCId = PredefinedFunctions.ClassName2Id(@"AODXFTPSettingsDC");
            }
            catch (System.Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_AODXFTPSettingsDCId;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXFTPSettingsDCId;

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(AODXFTPSettingsDC);
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public AODXFTPSettingsDC()
        {
            if (this.__shouldCallNew(typeof(AODXFTPSettingsDC)))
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::new", 154u);
                tracingEnabled = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.new", 27, "DrameTo LLC");
                base.@new();
                this.certificateFileNameProperty = this.properties().addProperty(@"certificateFileName", Types.String, "");
                this.certificateRemoteHostIDProperty = this.properties().addProperty(@"certificateRemoteHostID", Types.String, "");
                this.certificateContainerProperty = this.properties().addProperty(@"certificateContainer", Types.String, "");
                this.encryptionModeProperty = this.properties().addProperty(@"encryptionMode", Types.Integer, 0);
                this.dataConnectionEncryptionProperty = this.properties().addProperty(@"dataConnectionEncryption", Types.Integer, 0);
                this.sslProtocolsProperty = this.properties().addProperty(@"sslProtocols", Types.Integer, 0);
                this.plainTextEncryptionProperty = this.properties().addProperty(@"plainTextEncryption", Types.Integer, 0);
                this.dataConnectionTypeProperty = this.properties().addProperty(@"dataConnectionType", Types.Integer, 0);
                this.encodingProperty = this.properties().addProperty(@"encoding", Types.Integer, 0);
                this.internetProtocolVersionsProperty = this.properties().addProperty(@"internetProtocolVersions", Types.Integer, 0);
                this.ungracefulDisconnectionProperty = this.properties().addProperty(@"ungracefulDisconnection", Types.Integer, 0);
                this.listingParserProperty = this.properties().addProperty(@"listingParser", Types.Integer, 0);
                this.recursiveListProperty = this.properties().addProperty(@"recursiveList", Types.Integer, 0);
                this.bulkListingProperty = this.properties().addProperty(@"bulkListing", Types.Integer, 0);
                this.uploadDataTypeProperty = this.properties().addProperty(@"uploadDataType", Types.Integer, 0);
                this.downloadDataTypeProperty = this.properties().addProperty(@"downloadDataType", Types.Integer, 0);
                this.socketKeepAliveProperty = this.properties().addProperty(@"socketKeepAlive", Types.Integer, 0);
                this.staleDataCheckProperty = this.properties().addProperty(@"staleDataCheck", Types.Integer, 0);
                this.enableThreadSafeDataConnectionsProperty = this.properties().addProperty(@"enableThreadSafeDataConnections", Types.Integer, 0);
                this.certificateValidationProperty = this.properties().addProperty(@"certificateValidation", Types.Integer, 0);
                this.portProperty = this.properties().addProperty(@"port", Types.Integer, 0);
                this.maximumDereferenceCountProperty = this.properties().addProperty(@"maximumDereferenceCount", Types.Integer, 0);
                this.retryAttemptsProperty = this.properties().addProperty(@"retryAttempts", Types.Integer, 0);
                this.timeOffsetProperty = this.properties().addProperty(@"timeOffset", Types.Integer, 0);
                this.bulkListingLengthProperty = this.properties().addProperty(@"bulkListingLength", Types.Integer, 0);
                this.transferChunkSizeProperty = this.properties().addProperty(@"transferChunkSize", Types.Integer, 0);
                this.uploadRateLimitProperty = this.properties().addProperty(@"uploadRateLimit", Types.Integer, 0);
                this.downloadRateLimitProperty = this.properties().addProperty(@"downloadRateLimit", Types.Integer, 0);
                this.connectTimeoutProperty = this.properties().addProperty(@"connectTimeout", Types.Integer, 0);
                this.readTimeoutProperty = this.properties().addProperty(@"readTimeout", Types.Integer, 0);
                this.dataConnectionConnectTimeoutProperty = this.properties().addProperty(@"dataConnectionConnectTimeout", Types.Integer, 0);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::new", 154u);
                if (tracingEnabled) ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.new", 27, "DrameTo LLC");
            }
        }

        public FormProperty certificateFileNameProperty;
        public FormProperty certificateRemoteHostIDProperty;
        public FormProperty certificateContainerProperty;
        public FormProperty encryptionModeProperty;
        public FormProperty dataConnectionEncryptionProperty;
        public FormProperty sslProtocolsProperty;
        public FormProperty plainTextEncryptionProperty;
        public FormProperty dataConnectionTypeProperty;
        public FormProperty encodingProperty;
        public FormProperty internetProtocolVersionsProperty;
        public FormProperty ungracefulDisconnectionProperty;
        public FormProperty listingParserProperty;
        public FormProperty recursiveListProperty;
        public FormProperty bulkListingProperty;
        public FormProperty uploadDataTypeProperty;
        public FormProperty downloadDataTypeProperty;
        public FormProperty socketKeepAliveProperty;
        public FormProperty staleDataCheckProperty;
        public FormProperty enableThreadSafeDataConnectionsProperty;
        public FormProperty certificateValidationProperty;
        public FormProperty portProperty;
        public FormProperty maximumDereferenceCountProperty;
        public FormProperty retryAttemptsProperty;
        public FormProperty timeOffsetProperty;
        public FormProperty bulkListingLengthProperty;
        public FormProperty transferChunkSizeProperty;
        public FormProperty uploadRateLimitProperty;
        public FormProperty downloadRateLimitProperty;
        public FormProperty connectTimeoutProperty;
        public FormProperty readTimeoutProperty;
        public FormProperty dataConnectionConnectTimeoutProperty;

        // Pre and post event handlers, under the names the pieces call them.
        public static XppPrePostDelegate cfk, cfl;
        public static XppPrePostDelegate cfm, cfn;
        public static XppPrePostDelegate cfo, cfp;
        public static XppPrePostDelegate cfq, cfr;
        public static XppPrePostDelegate cfs, cft;
        public static XppPrePostDelegate cfu, cfv;
        public static XppPrePostDelegate cfw, cfx;
        public static XppPrePostDelegate cgo, cgp;
        public static XppPrePostDelegate cgq, cgr;
        public static XppPrePostDelegate cgs, cgt;
        public static XppPrePostDelegate cgu, cgv;
        public static XppPrePostDelegate cgw, cgx;
        public static XppPrePostDelegate cgy, cgz;
        public static XppPrePostDelegate cha, chb;
        public static XppPrePostDelegate chc, chd;
        public static XppPrePostDelegate che, chf;
        public static XppPrePostDelegate chg, chh;
        public static XppPrePostDelegate chi, chj;
        public static XppPrePostDelegate chk, chl;
        public static XppPrePostDelegate chm, chn;
        public static XppPrePostDelegate cho, chp;
        public static XppPrePostDelegate chq, chr;
        public static XppPrePostDelegate chs, cht;

        // Per-instance stacks of the chain-of-command walk, one per member name. Each piece calls
        // them under its own names; all of them share this one store, which the helper walks too.
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        private Stack<int> cjj(string methodName)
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

        private void cjk(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        private Stack<int> pushHandlerRecursionLevel(string methodName) => this.cjj(methodName);

        private void popHandlerRecursionLevel(string methodName) => this.cjk(methodName);

        /// <summary>
        /// The base path of the data-connection connect timeout: pre handler, store on a write, post
        /// handler, as the other base methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public int cjg([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool isManagedScoped = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXFTPSettingsDC.xpp", @"Dynamics.AX.Application.AODXFTPSettingsDC::dataConnectionConnectTimeout", 652u);
                isManagedScoped = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.dataConnectionConnectTimeout", 27, "Fabrikam Software");
                if (chs != null || cht != null)
                {
                    args = new XppPrePostArgs(this);
                    if (chs != null)
                    {
                        args.addArg("_newValue", _newValue);
                        chs(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    this.dataConnectionConnectTimeoutProperty.parmValue(_newValue);
                }
                int returnValue_ = _newValue;
                if (cht != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_);
                    cht(args);
                    returnValue_ = CastHelper.ObjectToInt(args.getReturnValue());
                }
                return returnValue_;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXFTPSettingsDC.xpp", @"Dynamics.AX.Application.AODXFTPSettingsDC::dataConnectionConnectTimeout", 652u);
                if (isManagedScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.dataConnectionConnectTimeout", 27, "Fabrikam Software");
                }
            }
        }

        /// <summary>
        /// The container that holds the chain-of-command extensions of the <c>AODXFTPSettingsDC</c> class.
        /// </summary>
        public class AODXFTPSettingsDCCoCHelper
        {
            public static List<AODXFTPSettingsDC.certificateFileNameDelegate> certificateFileNameList = new List<AODXFTPSettingsDC.certificateFileNameDelegate>(4);
            public static List<Type> certificateFileNameTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.certificateRemoteHostIDDelegate> certificateRemoteHostIDList = new List<AODXFTPSettingsDC.certificateRemoteHostIDDelegate>(4);
            public static List<Type> certificateRemoteHostIDTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.certificateContainerDelegate> certificateContainerList = new List<AODXFTPSettingsDC.certificateContainerDelegate>(4);
            public static List<Type> certificateContainerTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.encryptionModeDelegate> encryptionModeList = new List<AODXFTPSettingsDC.encryptionModeDelegate>(4);
            public static List<Type> encryptionModeTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.dataConnectionEncryptionDelegate> dataConnectionEncryptionList = new List<AODXFTPSettingsDC.dataConnectionEncryptionDelegate>(4);
            public static List<Type> dataConnectionEncryptionTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.sslProtocolsDelegate> sslProtocolsList = new List<AODXFTPSettingsDC.sslProtocolsDelegate>(4);
            public static List<Type> sslProtocolsTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.plainTextEncryptionDelegate> plainTextEncryptionList = new List<AODXFTPSettingsDC.plainTextEncryptionDelegate>(4);
            public static List<Type> plainTextEncryptionTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.dataConnectionTypeDelegate> dataConnectionTypeList = new List<AODXFTPSettingsDC.dataConnectionTypeDelegate>(4);
            public static List<Type> dataConnectionTypeTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.socketKeepAliveDelegate> socketKeepAliveList = new List<AODXFTPSettingsDC.socketKeepAliveDelegate>(4);
            public static List<Type> socketKeepAliveTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.staleDataCheckDelegate> staleDataCheckList = new List<AODXFTPSettingsDC.staleDataCheckDelegate>(4);
            public static List<Type> staleDataCheckTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.enableThreadSafeDataConnectionsDelegate> enableThreadSafeDataConnectionsList = new List<AODXFTPSettingsDC.enableThreadSafeDataConnectionsDelegate>(4);
            public static List<Type> enableThreadSafeDataConnectionsTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.certificateValidationDelegate> certificateValidationList = new List<AODXFTPSettingsDC.certificateValidationDelegate>(4);
            public static List<Type> certificateValidationTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.portDelegate> portList = new List<AODXFTPSettingsDC.portDelegate>(4);
            public static List<Type> portTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.maximumDereferenceCountDelegate> maximumDereferenceCountList = new List<AODXFTPSettingsDC.maximumDereferenceCountDelegate>(4);
            public static List<Type> maximumDereferenceCountTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.retryAttemptsDelegate> retryAttemptsList = new List<AODXFTPSettingsDC.retryAttemptsDelegate>(4);
            public static List<Type> retryAttemptsTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.timeOffsetDelegate> timeOffsetList = new List<AODXFTPSettingsDC.timeOffsetDelegate>(4);
            public static List<Type> timeOffsetTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.bulkListingLengthDelegate> bulkListingLengthList = new List<AODXFTPSettingsDC.bulkListingLengthDelegate>(4);
            public static List<Type> bulkListingLengthTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.transferChunkSizeDelegate> transferChunkSizeList = new List<AODXFTPSettingsDC.transferChunkSizeDelegate>(4);
            public static List<Type> transferChunkSizeTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.uploadRateLimitDelegate> uploadRateLimitList = new List<AODXFTPSettingsDC.uploadRateLimitDelegate>(4);
            public static List<Type> uploadRateLimitTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.downloadRateLimitDelegate> downloadRateLimitList = new List<AODXFTPSettingsDC.downloadRateLimitDelegate>(4);
            public static List<Type> downloadRateLimitTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.connectTimeoutDelegate> connectTimeoutList = new List<AODXFTPSettingsDC.connectTimeoutDelegate>(4);
            public static List<Type> connectTimeoutTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.readTimeoutDelegate> readTimeoutList = new List<AODXFTPSettingsDC.readTimeoutDelegate>(4);
            public static List<Type> readTimeoutTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.dataConnectionConnectTimeoutDelegate> dataConnectionConnectTimeoutList = new List<AODXFTPSettingsDC.dataConnectionConnectTimeoutDelegate>(4);
            public static List<Type> dataConnectionConnectTimeoutTypeList = new List<Type>(4);

            // The next extension for the instance, from the place its stack holds, or null at the end of the chain.
            private static T nextExtension<T>(AODXFTPSettingsDC _instance, string methodName, List<T> list, List<Type> typeList) where T : class
            {
                Stack<int> publisherLevel = _instance.cjj(methodName);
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
            public static string fva(AODXFTPSettingsDC _instance, string _newValue, bool _default)
            {
                AODXFTPSettingsDC.certificateFileNameDelegate method = nextExtension(_instance, "certificateFileName", certificateFileNameList, certificateFileNameTypeList);
                return method != null ? method(_instance, _newValue) : _instance.certificateFileName_Wrapper(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string fvb(AODXFTPSettingsDC _instance, string _newValue, bool _default)
            {
                AODXFTPSettingsDC.certificateRemoteHostIDDelegate method = nextExtension(_instance, "certificateRemoteHostID", certificateRemoteHostIDList, certificateRemoteHostIDTypeList);
                return method != null ? method(_instance, _newValue) : _instance.certificateRemoteHostID_Wrapper(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string fvc(AODXFTPSettingsDC _instance, string _newValue, bool _default)
            {
                AODXFTPSettingsDC.certificateContainerDelegate method = nextExtension(_instance, "certificateContainer", certificateContainerList, certificateContainerTypeList);
                return method != null ? method(_instance, _newValue) : _instance.certificateContainer_Wrapper(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int fvd(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.encryptionModeDelegate method = nextExtension(_instance, "encryptionMode", encryptionModeList, encryptionModeTypeList);
                return method != null ? method(_instance, _newValue) : _instance.encryptionMode_Wrapper(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int fve(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.dataConnectionEncryptionDelegate method = nextExtension(_instance, "dataConnectionEncryption", dataConnectionEncryptionList, dataConnectionEncryptionTypeList);
                return method != null ? method(_instance, _newValue) : _instance.dataConnectionEncryption_Wrapper(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int fvf(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.sslProtocolsDelegate method = nextExtension(_instance, "sslProtocols", sslProtocolsList, sslProtocolsTypeList);
                return method != null ? method(_instance, _newValue) : _instance.sslProtocols_Wrapper(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int fvg(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.plainTextEncryptionDelegate method = nextExtension(_instance, "plainTextEncryption", plainTextEncryptionList, plainTextEncryptionTypeList);
                return method != null ? method(_instance, _newValue) : _instance.plainTextEncryption_Wrapper(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int fvh(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.dataConnectionTypeDelegate method = nextExtension(_instance, "dataConnectionType", dataConnectionTypeList, dataConnectionTypeTypeList);
                return method != null ? method(_instance, _newValue) : _instance.cij(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int invokeSocketKeepAliveChain(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.socketKeepAliveDelegate method = nextExtension(_instance, "socketKeepAlive", socketKeepAliveList, socketKeepAliveTypeList);
                return method != null ? method(_instance, _newValue) : _instance.socketKeepAliveCore(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int invokeStaleDataCheckChain(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.staleDataCheckDelegate method = nextExtension(_instance, "staleDataCheck", staleDataCheckList, staleDataCheckTypeList);
                return method != null ? method(_instance, _newValue) : _instance.staleDataCheckCore(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int invokeEnableThreadSafeDataConnectionsChain(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.enableThreadSafeDataConnectionsDelegate method = nextExtension(_instance, "enableThreadSafeDataConnections", enableThreadSafeDataConnectionsList, enableThreadSafeDataConnectionsTypeList);
                return method != null ? method(_instance, _newValue) : _instance.enableThreadSafeDataConnectionsCore(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int invokeCertificateValidationChain(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.certificateValidationDelegate method = nextExtension(_instance, "certificateValidation", certificateValidationList, certificateValidationTypeList);
                return method != null ? method(_instance, _newValue) : _instance.certificateValidationCore(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int invokePortChain(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.portDelegate method = nextExtension(_instance, "port", portList, portTypeList);
                return method != null ? method(_instance, _newValue) : _instance.portCore(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int invokeMaximumDereferenceCountChain(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.maximumDereferenceCountDelegate method = nextExtension(_instance, "maximumDereferenceCount", maximumDereferenceCountList, maximumDereferenceCountTypeList);
                return method != null ? method(_instance, _newValue) : _instance.maximumDereferenceCountCore(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int invokeRetryAttemptsChain(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.retryAttemptsDelegate method = nextExtension(_instance, "retryAttempts", retryAttemptsList, retryAttemptsTypeList);
                return method != null ? method(_instance, _newValue) : _instance.retryAttemptsCore(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int fvx(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.timeOffsetDelegate method = nextExtension(_instance, "timeOffset", timeOffsetList, timeOffsetTypeList);
                return method != null ? method(_instance, _newValue) : _instance.timeOffsetBase(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int fvy(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.bulkListingLengthDelegate method = nextExtension(_instance, "bulkListingLength", bulkListingLengthList, bulkListingLengthTypeList);
                return method != null ? method(_instance, _newValue) : _instance.bulkListingLengthBase(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int fvz(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.transferChunkSizeDelegate method = nextExtension(_instance, "transferChunkSize", transferChunkSizeList, transferChunkSizeTypeList);
                return method != null ? method(_instance, _newValue) : _instance.transferChunkSizeBase(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int fwa(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.uploadRateLimitDelegate method = nextExtension(_instance, "uploadRateLimit", uploadRateLimitList, uploadRateLimitTypeList);
                return method != null ? method(_instance, _newValue) : _instance.uploadRateLimitBase(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int fwb(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.downloadRateLimitDelegate method = nextExtension(_instance, "downloadRateLimit", downloadRateLimitList, downloadRateLimitTypeList);
                return method != null ? method(_instance, _newValue) : _instance.downloadRateLimitBase(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int fwc(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.connectTimeoutDelegate method = nextExtension(_instance, "connectTimeout", connectTimeoutList, connectTimeoutTypeList);
                return method != null ? method(_instance, _newValue) : _instance.connectTimeoutBase(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int fwd(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.readTimeoutDelegate method = nextExtension(_instance, "readTimeout", readTimeoutList, readTimeoutTypeList);
                return method != null ? method(_instance, _newValue) : _instance.readTimeoutBase(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int fwe(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.dataConnectionConnectTimeoutDelegate method = nextExtension(_instance, "dataConnectionConnectTimeout", dataConnectionConnectTimeoutList, dataConnectionConnectTimeoutTypeList);
                return method != null ? method(_instance, _newValue) : _instance.cjg(_newValue, _default);
            }
        }

        public delegate string certificateFileNameDelegate(AODXFTPSettingsDC _instance, string _newValue);
        public delegate string certificateRemoteHostIDDelegate(AODXFTPSettingsDC _instance, string _newValue);
        public delegate string certificateContainerDelegate(AODXFTPSettingsDC _instance, string _newValue);
        public delegate int encryptionModeDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int dataConnectionEncryptionDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int sslProtocolsDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int plainTextEncryptionDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int dataConnectionTypeDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int socketKeepAliveDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int staleDataCheckDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int enableThreadSafeDataConnectionsDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int certificateValidationDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int portDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int maximumDereferenceCountDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int retryAttemptsDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int timeOffsetDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int bulkListingLengthDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int transferChunkSizeDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int uploadRateLimitDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int downloadRateLimitDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int connectTimeoutDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int readTimeoutDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int dataConnectionConnectTimeoutDelegate(AODXFTPSettingsDC _instance, int _newValue);
    }
}
