namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// The <c>AODXFTPSettingsDC</c> data contract (FTP and FTPS client settings): its properties, handlers,
    /// chain-of-command helper and the data-connection connect timeout body; the other files hold the data members.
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

        // Pre and post event handlers of the data members.
        public static XppPrePostDelegate certificateFileNamePreHandler, certificateFileNamePostHandler;
        public static XppPrePostDelegate certificateRemoteHostIDPreHandler, certificateRemoteHostIDPostHandler;
        public static XppPrePostDelegate certificateContainerPreHandler, certificateContainerPostHandler;
        public static XppPrePostDelegate encryptionModePreHandler, encryptionModePostHandler;
        public static XppPrePostDelegate dataConnectionEncryptionPreHandler, dataConnectionEncryptionPostHandler;
        public static XppPrePostDelegate sslProtocolsPreHandler, sslProtocolsPostHandler;
        public static XppPrePostDelegate plainTextEncryptionPreHandler, plainTextEncryptionPostHandler;
        public static XppPrePostDelegate downloadDataTypePreHandler, downloadDataTypePostHandler;
        public static XppPrePostDelegate socketKeepAlivePreHandler, socketKeepAlivePostHandler;
        public static XppPrePostDelegate staleDataCheckPreHandler, staleDataCheckPostHandler;
        public static XppPrePostDelegate enableThreadSafeDataConnectionsPreHandler, enableThreadSafeDataConnectionsPostHandler;
        public static XppPrePostDelegate certificateValidationPreHandler, certificateValidationPostHandler;
        public static XppPrePostDelegate portPreHandler, portPostHandler;
        public static XppPrePostDelegate maximumDereferenceCountPreHandler, maximumDereferenceCountPostHandler;
        public static XppPrePostDelegate retryAttemptsPreHandler, retryAttemptsPostHandler;
        public static XppPrePostDelegate timeOffsetPreHandler, timeOffsetPostHandler;
        public static XppPrePostDelegate bulkListingLengthPreHandler, bulkListingLengthPostHandler;
        public static XppPrePostDelegate transferChunkSizePreHandler, transferChunkSizePostHandler;
        public static XppPrePostDelegate uploadRateLimitPreHandler, uploadRateLimitPostHandler;
        public static XppPrePostDelegate downloadRateLimitPreHandler, downloadRateLimitPostHandler;
        public static XppPrePostDelegate connectTimeoutPreHandler, connectTimeoutPostHandler;
        public static XppPrePostDelegate readTimeoutPreHandler, readTimeoutPostHandler;
        public static XppPrePostDelegate dataConnectionConnectTimeoutPreHandler, dataConnectionConnectTimeoutPostHandler;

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
        /// The body of the data-connection connect timeout: pre handler, store on a write, post
        /// handler, as the other bodies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public int dataConnectionConnectTimeoutBody([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool isManagedScoped = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXFTPSettingsDC.xpp", @"Dynamics.AX.Application.AODXFTPSettingsDC::dataConnectionConnectTimeout", 652u);
                isManagedScoped = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.dataConnectionConnectTimeout", 27, "Fabrikam Software");
                if (dataConnectionConnectTimeoutPreHandler != null || dataConnectionConnectTimeoutPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dataConnectionConnectTimeoutPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        dataConnectionConnectTimeoutPreHandler(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    this.dataConnectionConnectTimeoutProperty.parmValue(_newValue);
                }
                int returnValue_ = _newValue;
                if (dataConnectionConnectTimeoutPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_);
                    dataConnectionConnectTimeoutPostHandler(args);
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
            public static List<AODXFTPSettingsDC.CertificateFileNameDelegate> certificateFileNameList = new List<AODXFTPSettingsDC.CertificateFileNameDelegate>(4);
            public static List<Type> certificateFileNameTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.CertificateRemoteHostIDDelegate> certificateRemoteHostIDList = new List<AODXFTPSettingsDC.CertificateRemoteHostIDDelegate>(4);
            public static List<Type> certificateRemoteHostIDTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.CertificateContainerDelegate> certificateContainerList = new List<AODXFTPSettingsDC.CertificateContainerDelegate>(4);
            public static List<Type> certificateContainerTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.EncryptionModeDelegate> encryptionModeList = new List<AODXFTPSettingsDC.EncryptionModeDelegate>(4);
            public static List<Type> encryptionModeTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.DataConnectionEncryptionDelegate> dataConnectionEncryptionList = new List<AODXFTPSettingsDC.DataConnectionEncryptionDelegate>(4);
            public static List<Type> dataConnectionEncryptionTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.SslProtocolsDelegate> sslProtocolsList = new List<AODXFTPSettingsDC.SslProtocolsDelegate>(4);
            public static List<Type> sslProtocolsTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.PlainTextEncryptionDelegate> plainTextEncryptionList = new List<AODXFTPSettingsDC.PlainTextEncryptionDelegate>(4);
            public static List<Type> plainTextEncryptionTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.DataConnectionTypeDelegate> dataConnectionTypeList = new List<AODXFTPSettingsDC.DataConnectionTypeDelegate>(4);
            public static List<Type> dataConnectionTypeTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.SocketKeepAliveDelegate> socketKeepAliveList = new List<AODXFTPSettingsDC.SocketKeepAliveDelegate>(4);
            public static List<Type> socketKeepAliveTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.StaleDataCheckDelegate> staleDataCheckList = new List<AODXFTPSettingsDC.StaleDataCheckDelegate>(4);
            public static List<Type> staleDataCheckTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.EnableThreadSafeDataConnectionsDelegate> enableThreadSafeDataConnectionsList = new List<AODXFTPSettingsDC.EnableThreadSafeDataConnectionsDelegate>(4);
            public static List<Type> enableThreadSafeDataConnectionsTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.CertificateValidationDelegate> certificateValidationList = new List<AODXFTPSettingsDC.CertificateValidationDelegate>(4);
            public static List<Type> certificateValidationTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.PortDelegate> portList = new List<AODXFTPSettingsDC.PortDelegate>(4);
            public static List<Type> portTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.MaximumDereferenceCountDelegate> maximumDereferenceCountList = new List<AODXFTPSettingsDC.MaximumDereferenceCountDelegate>(4);
            public static List<Type> maximumDereferenceCountTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.RetryAttemptsDelegate> retryAttemptsList = new List<AODXFTPSettingsDC.RetryAttemptsDelegate>(4);
            public static List<Type> retryAttemptsTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.TimeOffsetDelegate> timeOffsetList = new List<AODXFTPSettingsDC.TimeOffsetDelegate>(4);
            public static List<Type> timeOffsetTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.BulkListingLengthDelegate> bulkListingLengthList = new List<AODXFTPSettingsDC.BulkListingLengthDelegate>(4);
            public static List<Type> bulkListingLengthTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.TransferChunkSizeDelegate> transferChunkSizeList = new List<AODXFTPSettingsDC.TransferChunkSizeDelegate>(4);
            public static List<Type> transferChunkSizeTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.UploadRateLimitDelegate> uploadRateLimitList = new List<AODXFTPSettingsDC.UploadRateLimitDelegate>(4);
            public static List<Type> uploadRateLimitTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.DownloadRateLimitDelegate> downloadRateLimitList = new List<AODXFTPSettingsDC.DownloadRateLimitDelegate>(4);
            public static List<Type> downloadRateLimitTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.ConnectTimeoutDelegate> connectTimeoutList = new List<AODXFTPSettingsDC.ConnectTimeoutDelegate>(4);
            public static List<Type> connectTimeoutTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.ReadTimeoutDelegate> readTimeoutList = new List<AODXFTPSettingsDC.ReadTimeoutDelegate>(4);
            public static List<Type> readTimeoutTypeList = new List<Type>(4);
            public static List<AODXFTPSettingsDC.DataConnectionConnectTimeoutDelegate> dataConnectionConnectTimeoutList = new List<AODXFTPSettingsDC.DataConnectionConnectTimeoutDelegate>(4);
            public static List<Type> dataConnectionConnectTimeoutTypeList = new List<Type>(4);

            // The next extension for the instance, from the place its stack holds, or null at the end of the chain.
            private static T nextExtension<T>(AODXFTPSettingsDC _instance, string methodName, List<T> list, List<Type> typeList) where T : class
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
            public static string certificateFileNameNext(AODXFTPSettingsDC _instance, string _newValue, bool _default)
            {
                AODXFTPSettingsDC.CertificateFileNameDelegate method = nextExtension(_instance, "certificateFileName", certificateFileNameList, certificateFileNameTypeList);
                return method != null ? method(_instance, _newValue) : _instance.certificateFileNameBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string certificateRemoteHostIDNext(AODXFTPSettingsDC _instance, string _newValue, bool _default)
            {
                AODXFTPSettingsDC.CertificateRemoteHostIDDelegate method = nextExtension(_instance, "certificateRemoteHostID", certificateRemoteHostIDList, certificateRemoteHostIDTypeList);
                return method != null ? method(_instance, _newValue) : _instance.certificateRemoteHostIDBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string certificateContainerNext(AODXFTPSettingsDC _instance, string _newValue, bool _default)
            {
                AODXFTPSettingsDC.CertificateContainerDelegate method = nextExtension(_instance, "certificateContainer", certificateContainerList, certificateContainerTypeList);
                return method != null ? method(_instance, _newValue) : _instance.certificateContainerBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int encryptionModeNext(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.EncryptionModeDelegate method = nextExtension(_instance, "encryptionMode", encryptionModeList, encryptionModeTypeList);
                return method != null ? method(_instance, _newValue) : _instance.encryptionModeBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int dataConnectionEncryptionNext(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.DataConnectionEncryptionDelegate method = nextExtension(_instance, "dataConnectionEncryption", dataConnectionEncryptionList, dataConnectionEncryptionTypeList);
                return method != null ? method(_instance, _newValue) : _instance.dataConnectionEncryptionBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int sslProtocolsNext(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.SslProtocolsDelegate method = nextExtension(_instance, "sslProtocols", sslProtocolsList, sslProtocolsTypeList);
                return method != null ? method(_instance, _newValue) : _instance.sslProtocolsBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int plainTextEncryptionNext(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.PlainTextEncryptionDelegate method = nextExtension(_instance, "plainTextEncryption", plainTextEncryptionList, plainTextEncryptionTypeList);
                return method != null ? method(_instance, _newValue) : _instance.plainTextEncryptionBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int dataConnectionTypeNext(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.DataConnectionTypeDelegate method = nextExtension(_instance, "dataConnectionType", dataConnectionTypeList, dataConnectionTypeTypeList);
                return method != null ? method(_instance, _newValue) : _instance.dataConnectionTypeBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int socketKeepAliveNext(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.SocketKeepAliveDelegate method = nextExtension(_instance, "socketKeepAlive", socketKeepAliveList, socketKeepAliveTypeList);
                return method != null ? method(_instance, _newValue) : _instance.socketKeepAliveBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int staleDataCheckNext(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.StaleDataCheckDelegate method = nextExtension(_instance, "staleDataCheck", staleDataCheckList, staleDataCheckTypeList);
                return method != null ? method(_instance, _newValue) : _instance.staleDataCheckBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int enableThreadSafeDataConnectionsNext(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.EnableThreadSafeDataConnectionsDelegate method = nextExtension(_instance, "enableThreadSafeDataConnections", enableThreadSafeDataConnectionsList, enableThreadSafeDataConnectionsTypeList);
                return method != null ? method(_instance, _newValue) : _instance.enableThreadSafeDataConnectionsBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int certificateValidationNext(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.CertificateValidationDelegate method = nextExtension(_instance, "certificateValidation", certificateValidationList, certificateValidationTypeList);
                return method != null ? method(_instance, _newValue) : _instance.certificateValidationBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int portNext(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.PortDelegate method = nextExtension(_instance, "port", portList, portTypeList);
                return method != null ? method(_instance, _newValue) : _instance.portBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int maximumDereferenceCountNext(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.MaximumDereferenceCountDelegate method = nextExtension(_instance, "maximumDereferenceCount", maximumDereferenceCountList, maximumDereferenceCountTypeList);
                return method != null ? method(_instance, _newValue) : _instance.maximumDereferenceCountBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int retryAttemptsNext(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.RetryAttemptsDelegate method = nextExtension(_instance, "retryAttempts", retryAttemptsList, retryAttemptsTypeList);
                return method != null ? method(_instance, _newValue) : _instance.retryAttemptsBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int timeOffsetNext(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.TimeOffsetDelegate method = nextExtension(_instance, "timeOffset", timeOffsetList, timeOffsetTypeList);
                return method != null ? method(_instance, _newValue) : _instance.timeOffsetBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int bulkListingLengthNext(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.BulkListingLengthDelegate method = nextExtension(_instance, "bulkListingLength", bulkListingLengthList, bulkListingLengthTypeList);
                return method != null ? method(_instance, _newValue) : _instance.bulkListingLengthBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int transferChunkSizeNext(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.TransferChunkSizeDelegate method = nextExtension(_instance, "transferChunkSize", transferChunkSizeList, transferChunkSizeTypeList);
                return method != null ? method(_instance, _newValue) : _instance.transferChunkSizeBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int uploadRateLimitNext(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.UploadRateLimitDelegate method = nextExtension(_instance, "uploadRateLimit", uploadRateLimitList, uploadRateLimitTypeList);
                return method != null ? method(_instance, _newValue) : _instance.uploadRateLimitBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int downloadRateLimitNext(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.DownloadRateLimitDelegate method = nextExtension(_instance, "downloadRateLimit", downloadRateLimitList, downloadRateLimitTypeList);
                return method != null ? method(_instance, _newValue) : _instance.downloadRateLimitBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int connectTimeoutNext(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.ConnectTimeoutDelegate method = nextExtension(_instance, "connectTimeout", connectTimeoutList, connectTimeoutTypeList);
                return method != null ? method(_instance, _newValue) : _instance.connectTimeoutBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int readTimeoutNext(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.ReadTimeoutDelegate method = nextExtension(_instance, "readTimeout", readTimeoutList, readTimeoutTypeList);
                return method != null ? method(_instance, _newValue) : _instance.readTimeoutBody(_newValue, _default);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int dataConnectionConnectTimeoutNext(AODXFTPSettingsDC _instance, int _newValue, bool _default)
            {
                AODXFTPSettingsDC.DataConnectionConnectTimeoutDelegate method = nextExtension(_instance, "dataConnectionConnectTimeout", dataConnectionConnectTimeoutList, dataConnectionConnectTimeoutTypeList);
                return method != null ? method(_instance, _newValue) : _instance.dataConnectionConnectTimeoutBody(_newValue, _default);
            }
        }

        public delegate string CertificateFileNameDelegate(AODXFTPSettingsDC _instance, string _newValue);
        public delegate string CertificateRemoteHostIDDelegate(AODXFTPSettingsDC _instance, string _newValue);
        public delegate string CertificateContainerDelegate(AODXFTPSettingsDC _instance, string _newValue);
        public delegate int EncryptionModeDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int DataConnectionEncryptionDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int SslProtocolsDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int PlainTextEncryptionDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int DataConnectionTypeDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int SocketKeepAliveDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int StaleDataCheckDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int EnableThreadSafeDataConnectionsDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int CertificateValidationDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int PortDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int MaximumDereferenceCountDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int RetryAttemptsDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int TimeOffsetDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int BulkListingLengthDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int TransferChunkSizeDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int UploadRateLimitDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int DownloadRateLimitDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int ConnectTimeoutDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int ReadTimeoutDelegate(AODXFTPSettingsDC _instance, int _newValue);
        public delegate int DataConnectionConnectTimeoutDelegate(AODXFTPSettingsDC _instance, int _newValue);
    }
}
