namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form))]
    public partial class AODXXMLInboundConfiguration : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.AODXXMLInboundConfiguration _AODXXMLInboundConfiguration;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _AODXXMLInboundConfiguration_q;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _AODXXMLInboundConfiguration_qr;

        public Form form;
        public FormDataSource AODXXMLInboundConfiguration_ds;

        public AODXXMLInboundConfiguration element;

        private xArgs xArgs;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXXMLInboundConfiguration()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.AODXXMLInboundConfiguration");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public AODXXMLInboundConfiguration()
        {
            __InitFields();

            Args args = new Args();
            ((xArgs)args).name("AODXXMLInboundConfiguration");

            __SetupArgs(args);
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_AODXXMLInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundConfiguration::__InitMember", 0);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundConfiguration.__InitMember", 27, "DrameTo LLC");

                AODXXMLInboundConfiguration_ds = (Dynamics.AX.Application.Forms.AODXXMLInboundConfiguration.cf)this.dataSource(@"AODXXMLInboundConfiguration");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_AODXXMLInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundConfiguration::__InitMember", 0);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundConfiguration.__InitMember", 27, "DrameTo LLC");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_AODXXMLInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundConfiguration::__InitDataMethods", 0);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundConfiguration.__InitDataMethods", 27, "DrameTo LLC");
                // Create the display method MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "AODXXMLInboundConfiguration", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("AODXXMLInboundConfiguration");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_AODXXMLInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundConfiguration::__InitDataMethods", 0);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundConfiguration.__InitDataMethods", 27, "DrameTo LLC");
                }
            }
        }

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public override void init()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_AODXXMLInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundConfiguration::init", 0);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundConfiguration.init", 27, "DrameTo LLC");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);

                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        AODXXMLInboundConfiguration.__InitializeExtDesign(this);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_AODXXMLInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundConfiguration::init", 0);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundConfiguration.init", 27, "DrameTo LLC");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXXMLInboundConfiguration), this);
            }
        }

        private Dynamics.AX.Application.AODXXMLInboundConfiguration AODXXMLInboundConfigurationRecord
        {
            get
            {
                if (_AODXXMLInboundConfiguration == null)
                {
                    FormObjectSet dataSource = this.dataSource("AODXXMLInboundConfiguration");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.AODXXMLInboundConfiguration();
                    }

                    _AODXXMLInboundConfiguration = dataSource.cursor() as Dynamics.AX.Application.AODXXMLInboundConfiguration;
                }
                return _AODXXMLInboundConfiguration;
            }
            set
            {
                _AODXXMLInboundConfiguration = value;
            }
        }

        private Query AODXXMLInboundConfiguration_q
        {
            get
            {
                if (_AODXXMLInboundConfiguration_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("AODXXMLInboundConfiguration");
                    _AODXXMLInboundConfiguration_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _AODXXMLInboundConfiguration_q;
            }
            set
            {
                _AODXXMLInboundConfiguration_q = value;
            }
        }

        private QueryRun AODXXMLInboundConfiguration_qr
        {
            get
            {
                if (_AODXXMLInboundConfiguration_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("AODXXMLInboundConfiguration");
                    _AODXXMLInboundConfiguration_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _AODXXMLInboundConfiguration_qr;
            }
            set
            {
                _AODXXMLInboundConfiguration_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("AODXXMLInboundConfiguration");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.AODXXMLInboundConfiguration");
        }

        public AODXXMLInboundConfiguration(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] FormRun formRun)
        {
            bool publisherScopeEntered = false;

            Form result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_AODXXMLInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundConfiguration::__InitializeExtDesign", 37);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundConfiguration.__InitializeExtDesign", 27, "DrameTo LLC");

                Form form = formRun.form();

                FormBuildDesign design = null;

                FormBuildDataSource dataSource = null;

                design = form.design();

                dataSource = form.dataSource("AODXXMLInboundConfiguration");

                result = form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_AODXXMLInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundConfiguration::__InitializeExtDesign", 37);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundConfiguration.__InitializeExtDesign", 27, "DrameTo LLC");
                }
            }

            return result;
        }

        private class cf : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXXMLInboundConfiguration _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXXMLInboundConfiguration _element;

            private AODXXMLInboundConfiguration form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private AODXXMLInboundConfiguration element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public cf(System.IntPtr handle, object owner) : 
                    base(handle)
            {
                this.form = (AODXXMLInboundConfiguration)owner;
                this.element = this.form;
            }

            public cf()
            {
            }

            public cf(System.IntPtr handle) : 
                    base(handle)
            {
            }

            [System.Diagnostics.DebuggerHidden()]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", @"AODXXMLInboundConfiguration", "AODXXMLInboundConfiguration"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"executeQuery", @"AODXXMLInboundConfiguration", "AODXXMLInboundConfiguration");
                    object[] arguments = new object[]{this};
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"executeQuery", arguments);
                }
                else
                {
                    this.executeQueryBody();
                }
            }

            public void executeQueryBody()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_AODXXMLInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundConfiguration+AODXXMLInboundConfiguration::executeQuery", 19);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundConfiguration.executeQuery", 27, "DrameTo LLC");

                    Dynamics.AX.Application.EVVINEXArgs parameters = null;

                    parameters = element.args().parmObject() as Dynamics.AX.Application.EVVINEXArgs;

                    this.query().dataSourceTable(Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_AODXXMLInboundConfigurationId).addRange(Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_DocumentKey_ID).value(parameters.paramDocumentKey());
                    this.query().dataSourceTable(Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_AODXXMLInboundConfigurationId).addRange(Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_DocumentVersion_ID).value(parameters.paramDocumentVersion());

                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_AODXXMLInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundConfiguration+AODXXMLInboundConfiguration::executeQuery", 19);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundConfiguration.executeQuery", 27, "DrameTo LLC");
                    }
                }
            }
        }

        private class SysAzureBlobStorage_SysStorageAccountId : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXXMLInboundConfiguration _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXXMLInboundConfiguration _element;

            private AODXXMLInboundConfiguration form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private AODXXMLInboundConfiguration element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public SysAzureBlobStorage_SysStorageAccountId()
            {
            }

            public SysAzureBlobStorage_SysStorageAccountId(System.IntPtr handle, object owner) : 
                    base(handle)
            {
                this.form = (AODXXMLInboundConfiguration)owner;
                this.element = this.form;
            }

            public SysAzureBlobStorage_SysStorageAccountId(System.IntPtr handle) : 
                    base(handle)
            {
            }

            public override void lookup()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_AODXXMLInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundConfiguration+SysAzureBlobStorage_SysStorageAccountId::lookup", 32);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundConfiguration.lookup", 27, "DrameTo LLC");

                    AODXUIUtility.remoteHostFilterLookup(this, EVVINEXRemoteHostType.AzureStorage);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_AODXXMLInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundConfiguration+SysAzureBlobStorage_SysStorageAccountId::lookup", 32);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundConfiguration.lookup", 27, "DrameTo LLC");
                    }
                }
            }
        }

        private class SysAzureBlobStorage_SysStorageAccountContainer : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXXMLInboundConfiguration _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private AODXXMLInboundConfiguration _element;

            private AODXXMLInboundConfiguration form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private AODXXMLInboundConfiguration element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public SysAzureBlobStorage_SysStorageAccountContainer()
            {
            }

            public SysAzureBlobStorage_SysStorageAccountContainer(System.IntPtr handle, object owner) : 
                    base(handle)
            {
                this.form = (AODXXMLInboundConfiguration)owner;
                this.element = this.form;
            }

            public SysAzureBlobStorage_SysStorageAccountContainer(System.IntPtr handle) : 
                    base(handle)
            {
            }

            public override bool validate()
            {
                bool publisherScopeEntered = false;

                bool result;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_AODXXMLInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundConfiguration+SysAzureBlobStorage_SysStorageAccountContainer::validate", 54);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundConfiguration.validate", 27, "DrameTo LLC");

                    bool isValid = false;

                    isValid = base.validate();

                    if (isValid)
                    {
                        isValid = EVVINEXValidationUI.validateAzureContainerName(this);
                    }

                    result = isValid;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_AODXXMLInboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundConfiguration+SysAzureBlobStorage_SysStorageAccountContainer::validate", 54);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundConfiguration.validate", 27, "DrameTo LLC");
                    }
                }

                return result;
            }
        }

        public class AODXXMLInboundConfigurationCoCHelper
        {
            static AODXXMLInboundConfigurationCoCHelper()
            {
            }
        }
    }
}
