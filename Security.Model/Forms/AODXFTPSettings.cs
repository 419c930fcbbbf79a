namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;


    public class AODXFTPSettings : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.AODXFTPSettings _AODXFTPSettings;
        public FormDataSource AODXFTPSettings_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _AODXFTPSettings_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _AODXFTPSettings_qr;
        public Form form;
        public AODXFTPSettings element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public AODXFTPSettings()
        {
            this.__InitFields();
            Args obj = new Args();
            obj.name("AODXFTPSettings");
            this.__SetupArgs(obj);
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
        static AODXFTPSettings()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.AODXFTPSettings");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool enteredPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFTPSettings.xpp", "Dynamics.AX.Application.Forms.AODXFTPSettings::__InitMember", 0U);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:AODXFTPSettings.__InitMember", 27, "DrameTo LLC");
                AODXFTPSettings_ds = (FormDataSource)base.dataSource((object)"AODXFTPSettings");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFTPSettings.xpp", "Dynamics.AX.Application.Forms.AODXFTPSettings::__InitMember", 0U);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXFTPSettings.__InitMember", 27, "DrameTo LLC");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool enteredPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFTPSettings.xpp", "Dynamics.AX.Application.Forms.AODXFTPSettings::__InitDataMethods", 0U);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:AODXFTPSettings.__InitDataMethods", 27, "DrameTo LLC");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "AODXFTPSettings", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = (Action<xFormRun>)FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("AODXFTPSettings");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFTPSettings.xpp", "Dynamics.AX.Application.Forms.AODXFTPSettings::__InitDataMethods", 0U);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXFTPSettings.__InitDataMethods", 27, "DrameTo LLC");
                }
            }
        }

        public override void init()
        {
            bool enteredPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFTPSettings.xpp", "Dynamics.AX.Application.Forms.AODXFTPSettings::init", 0U);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:AODXFTPSettings.init", 27, "DrameTo LLC");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign((FormRun)this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFTPSettings.xpp", "Dynamics.AX.Application.Forms.AODXFTPSettings::init", 0U);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXFTPSettings.init", 27, "DrameTo LLC");
                }
            }
        }

    	[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXFTPSettings), (object)this);
			}
		}

        private Dynamics.AX.Application.AODXFTPSettings AODXFTPSettingsBuffer
        {
            get
            {
                if (_AODXFTPSettings == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object)"AODXFTPSettings");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.AODXFTPSettings();
                    }
                    _AODXFTPSettings = formObjectSet.cursor() as Dynamics.AX.Application.AODXFTPSettings;
                }
                return _AODXFTPSettings;
            }
            set
            {
                _AODXFTPSettings = value;
            }
        }

        private Query AODXFTPSettings_q
        {
            get
            {
                if (_AODXFTPSettings_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object)"AODXFTPSettings");
                    _AODXFTPSettings_q = ((FormDataSource)(object)formObjectSet).query() as Query;
                }
                return _AODXFTPSettings_q;
            }
            set
            {
                _AODXFTPSettings_q = value;
            }
        }

        private QueryRun AODXFTPSettings_qr
        {
            get
            {
                if (_AODXFTPSettings_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object)"AODXFTPSettings");
                    _AODXFTPSettings_qr = ((FormDataSource)(object)formObjectSet).queryRun() as QueryRun;
                }
                return _AODXFTPSettings_qr;
            }
            set
            {
                _AODXFTPSettings_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            xArgs = _args;
            if (xArgs.@object() == null)
            {
                xArgs.name("AODXFTPSettings");
            }
            element = this;
            @new(xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.AODXFTPSettings");
        }

        public AODXFTPSettings(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }


        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool enteredPublisherScope = false;
            Form result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFTPSettings.xpp", "Dynamics.AX.Application.Forms.AODXFTPSettings::__InitializeExtDesign", 159U);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:AODXFTPSettings.__InitializeExtDesign", 27, "DrameTo LLC");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign formBuildDesign = (FormBuildDesign)null;
                FormBuildControl formBuildControl = (FormBuildControl)null;
                FormBuildDataSource formBuildDataSource1 = (FormBuildDataSource)null;
	        	QuickFilterControlBuild quickFilterControlBuild = (QuickFilterControlBuild)null;
	        	QuickFilterControlBuild quickFilterControlBuild1 = (QuickFilterControlBuild)null;
                formBuildDesign = form.design();
                formBuildDataSource1 = form.dataSource((object)"AODXFTPSettings");
                formBuildControl = formBuildDesign.control((object)"NavigationListGroup") as FormBuildControl;
                quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "AODXFTPSettingsQuickFilter", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilterControlBuild).name("AODXFTPSettingsQuickFilter");
                ((FormBuildControl)quickFilterControlBuild).width(0, 3);
                quickFilterControlBuild.targetControlName("AODXFTPSettingsListGrid");
                quickFilterControlBuild.defaultColumnName("AODXFTPSettings_FTPSettingsKey");
                formBuildControl = formBuildDesign.control((object)"CustomFilterGroup") as FormBuildControl;
                quickFilterControlBuild1 = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilterControlBuild1).name("QuickFilterControl1");
                quickFilterControlBuild1.targetControlName("AODXFTPSettingsGrid");
                quickFilterControlBuild1.defaultColumnName("AODXFTPSettings_FTPSettingsKey1");
                result = form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFTPSettings.xpp", "Dynamics.AX.Application.Forms.AODXFTPSettings::__InitializeExtDesign", 159U);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXFTPSettings.__InitializeExtDesign", 27, "DrameTo LLC");
                }
            }
            return result;
        }




        private class FTPS_CertificateRemoteHostID : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private AODXFTPSettings _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private AODXFTPSettings _element;

            private AODXFTPSettings form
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

            private AODXFTPSettings element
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


            public FTPS_CertificateRemoteHostID()
            {
            }

            public FTPS_CertificateRemoteHostID(IntPtr _xppThisPtr, object owner)
                : base(_xppThisPtr)
            {
                form = (AODXFTPSettings)owner;
                element = form;
            }

            public FTPS_CertificateRemoteHostID(IntPtr _xppThisPtr)
                : base(_xppThisPtr)
            {
            }

            public override void lookup()
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFTPSettings.xpp", "Dynamics.AX.Application.Forms.AODXFTPSettings+FTPS_CertificateRemoteHostID::lookup", 14U);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:AODXFTPSettings.lookup", 27, "DrameTo LLC");
                    AODXUIUtility.remoteHostFilterLookup((FormControl)this, EVVINEXRemoteHostType.SFTP);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFTPSettings.xpp", "Dynamics.AX.Application.Forms.AODXFTPSettings+FTPS_CertificateRemoteHostID::lookup", 14U);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXFTPSettings.lookup", 27, "DrameTo LLC");
                    }
                }
            }
        }

        private class FTPS_CertificateContainer : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private AODXFTPSettings _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private AODXFTPSettings _element;

            private AODXFTPSettings form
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

            private AODXFTPSettings element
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


            public FTPS_CertificateContainer()
            {
            }

            public FTPS_CertificateContainer(IntPtr _xppThisPtr, object owner)
                : base(_xppThisPtr)
            {
                form = (AODXFTPSettings)owner;
                element = form;
            }

            public FTPS_CertificateContainer(IntPtr _xppThisPtr)
                : base(_xppThisPtr)
            {
            }

            public override bool validate()
            {
                bool enteredPublisherScope = false;
                bool result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFTPSettings.xpp", "Dynamics.AX.Application.Forms.AODXFTPSettings+FTPS_CertificateContainer::validate", 34U);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:AODXFTPSettings.validate", 27, "DrameTo LLC");
                    bool flag = false;
                    flag = base.validate();
                    if (flag)
                    {
                        flag = EVVINEXValidationUI.validateAzureContainerName((FormStringControl)this);
                    }
                    result = flag;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFTPSettings.xpp", "Dynamics.AX.Application.Forms.AODXFTPSettings+FTPS_CertificateContainer::validate", 34U);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXFTPSettings.validate", 27, "DrameTo LLC");
                    }
                }
                return result;
            }
        }

        private class FTPS_CertificateFileName : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private AODXFTPSettings _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private AODXFTPSettings _element;

            private AODXFTPSettings form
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

            private AODXFTPSettings element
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


            public FTPS_CertificateFileName()
            {
            }

            public FTPS_CertificateFileName(IntPtr _xppThisPtr, object owner)
                : base(_xppThisPtr)
            {
                form = (AODXFTPSettings)owner;
                element = form;
            }

            public FTPS_CertificateFileName(IntPtr _xppThisPtr)
                : base(_xppThisPtr)
            {
            }

            public override bool validate()
            {
                bool enteredPublisherScope = false;
                bool result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXFTPSettings.xpp", "Dynamics.AX.Application.Forms.AODXFTPSettings+FTPS_CertificateFileName::validate", 54U);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:AODXFTPSettings.validate", 27, "DrameTo LLC");
                    bool flag = false;
                    flag = base.validate();
                    if (flag)
                    {
                        flag = EVVINEXValidationUI.validateFileName((FormStringControl)this);
                    }
                    result = flag;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXFTPSettings.xpp", "Dynamics.AX.Application.Forms.AODXFTPSettings+FTPS_CertificateFileName::validate", 54U);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXFTPSettings.validate", 27, "DrameTo LLC");
                    }
                }
                return result;
            }
        }
        public class AODXFTPSettingsCoCHelper
        {
            static AODXFTPSettingsCoCHelper()
            {
            }
        }
    }
}
