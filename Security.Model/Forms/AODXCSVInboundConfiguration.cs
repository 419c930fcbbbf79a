namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class AODXCSVInboundConfiguration : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.AODXCSVInboundConfiguration _AODXCSVInboundConfiguration;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _AODXCSVInboundConfiguration_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _AODXCSVInboundConfiguration_qr;
        
        public Form form;
        public FormDataSource AODXCSVInboundConfiguration_ds;
        
        public AODXCSVInboundConfiguration element;
        
        private xArgs xArgs;
        
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public AODXCSVInboundConfiguration()
        {
            this.__InitFields();
            
            Args _tmpArgs=new Args();
            
            _tmpArgs.name("AODXCSVInboundConfiguration");
            
            this.__SetupArgs(_tmpArgs);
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

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static AODXCSVInboundConfiguration()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.AODXCSVInboundConfiguration");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool _ETW_isEnabled = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_AODXCSVInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration::__InitMember", 0);
                _ETW_isEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXCSVInboundConfiguration.__InitMember", 27, "Example Publisher Ltd");
                
                AODXCSVInboundConfiguration_ds=(ConfigurationDataSource)base.dataSource("AODXCSVInboundConfiguration");
            }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_AODXCSVInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration::__InitMember", 0);
                    if (_ETW_isEnabled) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXCSVInboundConfiguration.__InitMember", 27, "Example Publisher Ltd");
                }
            
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _ETW_isEnabled = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_AODXCSVInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration::__InitDataMethods", 0);
                _ETW_isEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXCSVInboundConfiguration.__InitDataMethods", 27, "Example Publisher Ltd");
                
    this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "AODXCSVInboundConfiguration", true);
    if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
    {
        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("AODXCSVInboundConfiguration");
    }
    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_AODXCSVInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration::__InitDataMethods", 0);
                    if (_ETW_isEnabled) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXCSVInboundConfiguration.__InitDataMethods", 27, "Example Publisher Ltd");
                }
            
        }
        
    
    /// <summary>
    /// <p>
    /// Form initialization method.
    /// </p>
    /// </summary>
    /// <remarks>
    /// <p>
    /// It initializes the extension design, and then calls
    /// the init method of the superclass.
    /// </p>
    /// </remarks>
    public override void init()
    {
        bool _ETW_isEnabled = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_AODXCSVInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration::init", 0);
            _ETW_isEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXCSVInboundConfiguration.init", 27, "Example Publisher Ltd");
            
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
            try
            {
                using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    __InitializeExtDesign(this);
                }

                // invoke base init
                base.init();
            }
            finally
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_AODXCSVInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration::init", 0);
            if (_ETW_isEnabled) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXCSVInboundConfiguration.init", 27, "Example Publisher Ltd");
        }
        
     }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXCSVInboundConfiguration), this);
        }
    }
    
    private Dynamics.AX.Application.AODXCSVInboundConfiguration
    AODXCSVInboundConfigurationBuffer
    {
        get
        {
            if(_AODXCSVInboundConfiguration == null)
            {
                FormObjectSet fds = this.dataSource("AODXCSVInboundConfiguration") as FormObjectSet;
            
                if(fds == null)
                {
                    return new Dynamics.AX.Application.AODXCSVInboundConfiguration();
                }
                else
                {
                    _AODXCSVInboundConfiguration = fds.cursor() as Dynamics.AX.Application.AODXCSVInboundConfiguration;
                }
            }
            
            return _AODXCSVInboundConfiguration;
        }
        set
        {
            _AODXCSVInboundConfiguration = value;
        }
    }
    private Query AODXCSVInboundConfiguration_q
    {
        
        get
        {
            if (_AODXCSVInboundConfiguration_q == null)
            {
                FormObjectSet fds = this.dataSource("AODXCSVInboundConfiguration") as FormObjectSet;
                _AODXCSVInboundConfiguration_q            = ((FormDataSource) fds).query() as Query;
            }
            
            return _AODXCSVInboundConfiguration_q;
        }
        set
        {
            _AODXCSVInboundConfiguration_q = value;
        }
    }
    
    private QueryRun AODXCSVInboundConfiguration_qr
    {
        
        get
        {
            if( _AODXCSVInboundConfiguration_qr == null)
            {
                FormObjectSet fds = this.dataSource("AODXCSVInboundConfiguration") as FormObjectSet;
                _AODXCSVInboundConfiguration_qr   = ((FormDataSource) fds).queryRun() as QueryRun;
            }
            
            return _AODXCSVInboundConfiguration_qr;
        }
        set
        {
            _AODXCSVInboundConfiguration_qr = value;
        }
    }
    
    private void __SetupArgs(xArgs _args)
    {
        this.xArgs = _args;
        
        if (this.xArgs.@object() == null)
        {
            this.xArgs.name("AODXCSVInboundConfiguration");
        }
        

        element = this;

        base.@new(this.xArgs);

        form = base.form();

        this.RegisterXppILImplementation("Forms.AODXCSVInboundConfiguration");
    }

    public AODXCSVInboundConfiguration(xArgs _args)
    {
        this.__InitFields();
        this.__SetupArgs(_args);
    }
    
    internal static Form __InitializeExtDesign([In] FormRun formRun)
    {
        bool _ETW_isEnabled = false;
        Form form;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_AODXCSVInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration::__InitializeExtDesign", 47);
            _ETW_isEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXCSVInboundConfiguration.__InitializeExtDesign", 27, "Example Publisher Ltd");
            
            Form runForm = ((xFormRun) formRun).form();
            FormBuildDesign design = runForm.design();
            FormBuildDataSource formDataSource = runForm.dataSource("AODXCSVInboundConfiguration");
            form = runForm;
        }
    
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_AODXCSVInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration::__InitializeExtDesign", 47);
            if (_ETW_isEnabled) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXCSVInboundConfiguration.__InitializeExtDesign", 27, "Example Publisher Ltd");
        }

        return form;
    }

    private class ConfigurationDataSource : FormDataSource
    {
        
        AODXCSVInboundConfiguration form;
        AODXCSVInboundConfiguration element;
    
        public ConfigurationDataSource(System.IntPtr _call, object _wrappedClass) : 
                base(_call)
        {
            
            form                = (AODXCSVInboundConfiguration) _wrappedClass;
            element = form;
        }
        public ConfigurationDataSource()
        {
        }
        
        public ConfigurationDataSource(System.IntPtr _call) : 
                base(_call)
        {
        }

        [DebuggerHidden]
        public override void executeQuery()
        {
            if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "AODXCSVInboundConfiguration", "AODXCSVInboundConfiguration"))
            {
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "AODXCSVInboundConfiguration", "AODXCSVInboundConfiguration");
                object[] parameters = new object[1];
                parameters[0] = this;
                
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", parameters);
                return;
            }
            
            executeQueryBody();
        }
        
        public virtual void executeQueryBody()
        {
            bool _ETW_isEnabled = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_AODXCSVInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration+AODXCSVInboundConfiguration::executeQuery", 19);
                _ETW_isEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXCSVInboundConfiguration.executeQuery", 27, "Example Publisher Ltd");
                
            EVVINEXArgs     AODXargs = null;

            AODXargs          = element.args().parmObject() as EVVINEXArgs;

            this.query().dataSourceTable(Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_AODXCSVInboundConfigurationId).addRange(Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_DocumentKey_ID).value(AODXargs.paramDocumentKey());
            this.query().dataSourceTable(Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_AODXCSVInboundConfigurationId).addRange(Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_DocumentVersion_ID).value(AODXargs.paramDocumentVersion());
            base.executeQuery();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_AODXCSVInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration+AODXCSVInboundConfiguration::executeQuery", 19);
                if (_ETW_isEnabled) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXCSVInboundConfiguration.executeQuery", 27, "Example Publisher Ltd");
            }
            
        }
    }

    private class SysAzureBlobStorage_SysStorageAccountId : FormStringControl
    {
        
        AODXCSVInboundConfiguration form;
        AODXCSVInboundConfiguration element;
    
        public SysAzureBlobStorage_SysStorageAccountId()
        {
        }
        
        public SysAzureBlobStorage_SysStorageAccountId(System.IntPtr _call, object _wrappedClass) : 
                base(_call)
        {
            
            form                = (AODXCSVInboundConfiguration) _wrappedClass;
            element = form;
        }
        public SysAzureBlobStorage_SysStorageAccountId(System.IntPtr _call) : 
                base(_call)
        {
        }

        public override void lookup()
        {
            bool _ETW_isEnabled = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_AODXCSVInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration+SysAzureBlobStorage_SysStorageAccountId::lookup", 32);
                _ETW_isEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXCSVInboundConfiguration.lookup", 27, "Example Publisher Ltd");
                
        AODXUIUtility.remoteHostFilterLookup(this, EVVINEXRemoteHostType.AzureStorage);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_AODXCSVInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration+SysAzureBlobStorage_SysStorageAccountId::lookup", 32);
                if (_ETW_isEnabled) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXCSVInboundConfiguration.lookup", 27, "Example Publisher Ltd");
            }
            
        }
    }

    private class SysAzureBlobStorage_SysStorageAccountContainer : FormStringControl
    {
        
        AODXCSVInboundConfiguration form;
        AODXCSVInboundConfiguration element;
    
        public SysAzureBlobStorage_SysStorageAccountContainer()
        {
        }
        
        public SysAzureBlobStorage_SysStorageAccountContainer(System.IntPtr _call, object _wrappedClass) : 
                base(_call)
        {
            
            form                = (AODXCSVInboundConfiguration) _wrappedClass;
            element = form;
        }
        public SysAzureBlobStorage_SysStorageAccountContainer(System.IntPtr _call) : 
                base(_call)
        {
        }

        public override bool validate()
        {
            bool _ETW_isEnabled = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_AODXCSVInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration+SysAzureBlobStorage_SysStorageAccountContainer::validate", 54);
                _ETW_isEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXCSVInboundConfiguration.validate", 27, "Example Publisher Ltd");
                
            bool ret = false;
            ret = base.validate();

            if (ret)
            {
                ret = EVVINEXValidationUI.validateAzureContainerName(this);
            }
            return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_AODXCSVInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVInboundConfiguration+SysAzureBlobStorage_SysStorageAccountContainer::validate", 54);
                if (_ETW_isEnabled) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXCSVInboundConfiguration.validate", 27, "Example Publisher Ltd");
            }


        }
    }

    public class AODXCSVInboundConfigurationCoCHelper
    {
        
        static AODXCSVInboundConfigurationCoCHelper()
        {
        }
    }
    }
}
