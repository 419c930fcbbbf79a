namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    [CompilerType(CompilerElementType.Form)]
    public partial class EVVINEXSystemStorage : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.EVVINEXRemoteHosts _EVVINEXRemoteHosts;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.Query _EVVINEXRemoteHosts_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.QueryRun _EVVINEXRemoteHosts_qr;
        public Microsoft.Dynamics.Ax.Xpp.FormDataSource EVVINEXRemoteHosts_ds;
        public Microsoft.Dynamics.Ax.Xpp.Form form;
        public EVVINEXSystemStorage element;
        private Microsoft.Dynamics.Ax.Xpp.xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
    
        public EVVINEXSystemStorage()
        {
            this.__InitFields();
            Args formArgs = new Args();
            formArgs.name("EVVINEXSystemStorage");
            this.__SetupArgs(formArgs);
        }
    
        private void __InitFields()
        {
        }
    
        public override int handle()
        {
            return formRunClassId;
        }
    
        public override int kernelhandle()
        {
            return formRunClassId;
        }
    
        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXSystemStorage()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.EVVINEXSystemStorage");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
    
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXSystemStorage.xpp", "Dynamics.AX.Application.Forms.EVVINEXSystemStorage::__InitMember", 0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXSystemStorage.__InitMember", 27, "DrameTo LLC");
                EVVINEXRemoteHosts_ds = (EVVINEXSystemStorage.EVVINEXRemoteHostsDataSource)(object)this.dataSource((object)"EVVINEXRemoteHosts");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXSystemStorage.xpp", "Dynamics.AX.Application.Forms.EVVINEXSystemStorage::__InitMember", 0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXSystemStorage.__InitMember", 27, "DrameTo LLC");
                }
            }
        }
    
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXSystemStorage.xpp", "Dynamics.AX.Application.Forms.EVVINEXSystemStorage::__InitDataMethods", 0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXSystemStorage.__InitDataMethods", 27, "DrameTo LLC");
                this.addDisplayMethod("remoteHostDescription", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("EVVINEXDescription"), 0, "EVVINEXRemoteHosts", true);
                this.addDisplayMethod("checkPassedGraph", 1, 23, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("EVVINEXCheckPassedCon"), 0, "EVVINEXRemoteHosts", true);
                this.addDisplayMethod("passwordEdit", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("EVVINEXPassword"), 0, "EVVINEXRemoteHosts", true);
                this.addDisplayMethod("keyEdit", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("EVVINEXAzureStorageAccountKey"), 0, "EVVINEXRemoteHosts", true);
                this.addDisplayMethod("asSecretKeyEdit", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AODXASSecretKeyStr"), 0, "EVVINEXRemoteHosts", true);
                this.addDisplayMethod("bbApplicationKeyEdit", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AODXBBApplicationKeyStr"), 0, "EVVINEXRemoteHosts", true);
                this.addDisplayMethod("bxClientSecretEdit", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AODXBXClientSecretStr"), 0, "EVVINEXRemoteHosts", true);
                this.addDisplayMethod("bxPrivateKeyEdit", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AODXBXPrivateKeyStr"), 0, "EVVINEXRemoteHosts", true);
                this.addDisplayMethod("bxPrivateKeyPasswordEdit", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AODXBXPrivateKeyPasswordStr"), 0, "EVVINEXRemoteHosts", true);
                this.addDisplayMethod("dbOAuth2TokenEdit", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AODXDBOAuth2TokenStr"), 0, "EVVINEXRemoteHosts", true);
                this.addDisplayMethod("gcPrivateKeyEdit", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AODXGCPrivateKeyStr"), 0, "EVVINEXRemoteHosts", true);
                this.addDisplayMethod("gdPrivateKeyEdit", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AODXGDPrivateKeyStr"), 0, "EVVINEXRemoteHosts", true);
                this.addDisplayMethod("odClientSecretEdit", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AODXODClientSecretStr"), 0, "EVVINEXRemoteHosts", true);
                this.addDisplayMethod("wdPasswordEdit", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AODXWDPasswordStr"), 0, "EVVINEXRemoteHosts", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "EVVINEXRemoteHosts", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("EVVINEXSystemStorage");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXSystemStorage.xpp", "Dynamics.AX.Application.Forms.EVVINEXSystemStorage::__InitDataMethods", 0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXSystemStorage.__InitDataMethods", 27, "DrameTo LLC");
                }
            }
        }
    
        public override void init()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXSystemStorage.xpp", "Dynamics.AX.Application.Forms.EVVINEXSystemStorage::init", 0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXSystemStorage.init", 27, "DrameTo LLC");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXSystemStorage.xpp", "Dynamics.AX.Application.Forms.EVVINEXSystemStorage::init", 0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXSystemStorage.init", 27, "DrameTo LLC");
                }
            }
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXSystemStorage), this);
            }
        }
    
        private Dynamics.AX.Application.EVVINEXRemoteHosts EVVINEXRemoteHosts
        {
            get
            {
                if ((this._EVVINEXRemoteHosts == null))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet remoteHostsSet = this.dataSource((object)"EVVINEXRemoteHosts");
                    if ((remoteHostsSet == null))
                    {
                        return new Dynamics.AX.Application.EVVINEXRemoteHosts();
                    }
                    this._EVVINEXRemoteHosts = (remoteHostsSet.cursor() as Dynamics.AX.Application.EVVINEXRemoteHosts);
                }
                return this._EVVINEXRemoteHosts;
            }
            set
            {
                this._EVVINEXRemoteHosts = value;
            }
        }
    
        private Microsoft.Dynamics.Ax.Xpp.Query EVVINEXRemoteHosts_q
        {
            get
            {
                if ((this._EVVINEXRemoteHosts_q == null))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet remoteHostsSet = this.dataSource((object)"EVVINEXRemoteHosts");
                    this._EVVINEXRemoteHosts_q = (((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(object)remoteHostsSet).query() as Microsoft.Dynamics.Ax.Xpp.Query);
                }
                return this._EVVINEXRemoteHosts_q;
            }
            set
            {
                this._EVVINEXRemoteHosts_q = value;
            }
        }
    
        private Microsoft.Dynamics.Ax.Xpp.QueryRun EVVINEXRemoteHosts_qr
        {
            get
            {
                if ((this._EVVINEXRemoteHosts_qr == null))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet remoteHostsSet = this.dataSource((object)"EVVINEXRemoteHosts");
                    this._EVVINEXRemoteHosts_qr = (((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(object)remoteHostsSet).queryRun() as Microsoft.Dynamics.Ax.Xpp.QueryRun);
                }
                return this._EVVINEXRemoteHosts_qr;
            }
            set
            {
                this._EVVINEXRemoteHosts_qr = value;
            }
        }
    
        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs args)
        {
            this.xArgs = args;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("EVVINEXSystemStorage");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.EVVINEXSystemStorage");
        }
    
        public EVVINEXSystemStorage(Microsoft.Dynamics.Ax.Xpp.xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }
    
        internal static Microsoft.Dynamics.Ax.Xpp.Form __InitializeExtDesign(FormRun formRun)
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXSystemStorage.xpp", "Dynamics.AX.Application.Forms.EVVINEXSystemStorage::__InitializeExtDesign", 31u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXSystemStorage.__InitializeExtDesign", 27, "DrameTo LLC");
                Microsoft.Dynamics.Ax.Xpp.Form formObject = formRun.form();
                formObject.design();
                formObject.dataSource((object)"EVVINEXRemoteHosts");
                result = formObject;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXSystemStorage.xpp", "Dynamics.AX.Application.Forms.EVVINEXSystemStorage::__InitializeExtDesign", 31u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXSystemStorage.__InitializeExtDesign", 27, "DrameTo LLC");
                }
            }
            return result;
        }
    
        private class EVVINEXRemoteHostsDataSource : Microsoft.Dynamics.Ax.Xpp.FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXSystemStorage _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXSystemStorage _element;
        
            private EVVINEXSystemStorage form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
        
            private EVVINEXSystemStorage element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
        
            public EVVINEXRemoteHostsDataSource(IntPtr callerXppInstance, object _form)
               : base(callerXppInstance)
            {
                this.form = ((EVVINEXSystemStorage)(_form));
                this.element = this.form;
            }
        
            public EVVINEXRemoteHostsDataSource()
            {
            }
        
            public EVVINEXRemoteHostsDataSource(IntPtr dotNetInstance)
               : base(dotNetInstance)
            {
            }
        
            [DebuggerHidden]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "EVVINEXRemoteHosts", "EVVINEXSystemStorage"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "EVVINEXRemoteHosts", "EVVINEXSystemStorage");
                    object[] nextCallArguments = new object[1];
                    nextCallArguments[0] = this;
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", nextCallArguments);
                    return ;
                }
                this.executeQueryBody();
            }
        
            public void executeQueryBody()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXSystemStorage.xpp", "Dynamics.AX.Application.Forms.EVVINEXSystemStorage+EVVINEXRemoteHosts::executeQuery", 15u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXSystemStorage.executeQuery", 27, "DrameTo LLC");
                    this.query().dataSourceTable(Dynamics.AX.Application.EVVINEXRemoteHosts.__k_EVVINEXRemoteHostsId).addRange(Dynamics.AX.Application.EVVINEXRemoteHosts.__k_RemoteHostType_ID).value(SysQuery.value(EVVINEXRemoteHostType.AzureStorage));
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXSystemStorage.xpp", "Dynamics.AX.Application.Forms.EVVINEXSystemStorage+EVVINEXRemoteHosts::executeQuery", 15u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXSystemStorage.executeQuery", 27, "DrameTo LLC");
                    }
                }
            }
        }
    
        private class FileExplorerButton : Microsoft.Dynamics.Ax.Xpp.FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXSystemStorage _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXSystemStorage _element;
        
            private EVVINEXSystemStorage form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
        
            private EVVINEXSystemStorage element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
        
            public FileExplorerButton()
            {
            }
        
            public FileExplorerButton(IntPtr callerXppInstance, object _form)
               : base(callerXppInstance)
            {
                this.form = ((EVVINEXSystemStorage)(_form));
                this.element = this.form;
            }
        
            public FileExplorerButton(IntPtr dotNetInstance)
               : base(dotNetInstance)
            {
            }
        
            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_EVVINEXSystemStorage.xpp", "Dynamics.AX.Application.Forms.EVVINEXSystemStorage+FileExplorerButton::clicked", 37u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:EVVINEXSystemStorage.clicked", 27, "DrameTo LLC");
                    base.clicked();
                    Args fileExplorerArgs = null;
                    FormRun fileExplorerFormRun = null;
                    fileExplorerArgs = (Args)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Args((object)"EVVINEXFileExplorerSys")).VerifyKernelClass();
                    fileExplorerArgs.@record(form.EVVINEXRemoteHosts);
                    fileExplorerFormRun = (FormRun)((ClassFactory)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetClassFactoryVar()).formRunClass(fileExplorerArgs);
                    fileExplorerFormRun.init();
                    fileExplorerFormRun.run();
                    fileExplorerFormRun.wait();
                    fileExplorerFormRun.detach();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_EVVINEXSystemStorage.xpp", "Dynamics.AX.Application.Forms.EVVINEXSystemStorage+FileExplorerButton::clicked", 37u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:EVVINEXSystemStorage.clicked", 27, "DrameTo LLC");
                    }
                }
            }
        }
        
        public class EVVINEXSystemStorageCoCHelper
        {
            static EVVINEXSystemStorageCoCHelper()
            {
            }
        }
    }
}
