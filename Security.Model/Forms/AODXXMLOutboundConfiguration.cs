namespace Dynamics.AX.Application.Forms
{
	using Microsoft.Dynamics.Ax.Xpp;

	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
	public partial class AODXXMLOutboundConfiguration : FormRun
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int formRunClassId;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.AODXXMLOutboundConfiguration _AODXXMLOutboundConfiguration;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _AODXXMLOutboundConfiguration_q;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _AODXXMLOutboundConfiguration_qr;
		
		public Form form;
		public FormDataSource AODXXMLOutboundConfiguration_ds;
		public AODXXMLOutboundConfiguration element;
		private xArgs xArgs;
		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		
		public AODXXMLOutboundConfiguration()
		{
			__InitFields();
			Args __Args = new Args();
			__Args.name("AODXXMLOutboundConfiguration");
			__SetupArgs(__Args);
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
		static AODXXMLOutboundConfiguration() {
			try {
				formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.AODXXMLOutboundConfiguration");
			} catch (System.Exception __xppcexception) {
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __xppcexception);
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitMember() {
			bool __xpEventsEnabled = false;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration::__InitMember", 0U);
				__xpEventsEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundConfiguration.__InitMember", (System.Int32)27, "DrameTo LLC");
				this.AODXXMLOutboundConfiguration_ds = (AODXXMLOutboundConfigurationDataSource)(object)this.dataSource("AODXXMLOutboundConfiguration");
			} finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration::__InitMember", 0U);
				if (__xpEventsEnabled) {
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundConfiguration.__InitMember", (System.Int32)27, "DrameTo LLC");
				}
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitDataMethods() {
			bool __xpEventsEnabled = false;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration::__InitDataMethods", 0U);
				__xpEventsEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundConfiguration.__InitDataMethods", (System.Int32)27, "DrameTo LLC");
				
				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "AODXXMLOutboundConfiguration", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("AODXXMLOutboundConfiguration");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
	
			} finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration::__InitDataMethods", 0U);
				if (__xpEventsEnabled) {
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundConfiguration.__InitDataMethods", (System.Int32)27, "DrameTo LLC");
				}
			}
		}
		public override void init() {
			bool __xpEventsEnabled = false;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration::init", 0U);
				__xpEventsEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundConfiguration.init", (System.Int32)27, "DrameTo LLC");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
				try {
					using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					base.init();
				} finally {
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
				}
			} finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration::init", 0U);
				if (__xpEventsEnabled) {
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundConfiguration.init", (System.Int32)27, "DrameTo LLC");
				}
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXXMLOutboundConfiguration), this);
			}
		}
		private Dynamics.AX.Application.AODXXMLOutboundConfiguration AODXXMLOutboundConfiguration_cursor
		{
			get
			{
				if (this._AODXXMLOutboundConfiguration == null)
				{
					FormObjectSet foTmp = this.dataSource("AODXXMLOutboundConfiguration");
					
					if (foTmp == null)
						return new Dynamics.AX.Application.AODXXMLOutboundConfiguration();
	
					this._AODXXMLOutboundConfiguration = foTmp.cursor() as Dynamics.AX.Application.AODXXMLOutboundConfiguration;
				}
				return this._AODXXMLOutboundConfiguration;
			}
			set
			{
				this._AODXXMLOutboundConfiguration = value;
			}
		}
		private Query AODXXMLOutboundConfiguration_q
		{
			get
			{
				if (_AODXXMLOutboundConfiguration_q == null)
				{
					FormObjectSet foTmp = (FormDataSource)this.dataSource("AODXXMLOutboundConfiguration");
	
					_AODXXMLOutboundConfiguration_q = ((FormDataSource)foTmp).query() as Query;
				}
				return this._AODXXMLOutboundConfiguration_q;
			}
			set
			{
				this._AODXXMLOutboundConfiguration_q = value;
			}
		}
		private QueryRun AODXXMLOutboundConfiguration_qr
		{
			get
			{
				if (this._AODXXMLOutboundConfiguration_qr == null)
				{
					FormObjectSet foTmp = (FormDataSource)this.dataSource("AODXXMLOutboundConfiguration");
	
					_AODXXMLOutboundConfiguration_qr = ((FormDataSource)foTmp).queryRun() as QueryRun;
				}
				return this._AODXXMLOutboundConfiguration_qr;
			}
			set
			{
				this._AODXXMLOutboundConfiguration_qr = value;
			}
		}
		private void __SetupArgs(xArgs _Args)
		{
			this.xArgs = _Args;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("AODXXMLOutboundConfiguration");
			}
			element = this;
			base.@new(this.xArgs);
			form = base.form();
			this.RegisterXppILImplementation("Forms.AODXXMLOutboundConfiguration");
		}
		
		public AODXXMLOutboundConfiguration(xArgs _Args)
		{
			__InitFields();
			__SetupArgs(_Args);
		}
		
		internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
		{
			bool __xpEventsEnabled = false;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration::__InitializeExtDesign", 85U);
				__xpEventsEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundConfiguration.__InitializeExtDesign", (System.Int32)27, "DrameTo LLC");
				Form form;
				FormBuildDesign design;
				FormBuildControl __xpp_control_0;
				FormBuildDataSource __xpp_datasource_0;
				FormBuildActionPaneControl __xpp_control_1;
				FormBuildTabControl __xpp_control_2;
				FormBuildTabPageControl __xpp_control_3;
				FormBuildGroupControl __xpp_control_4;
				FormBuildCheckBoxControl __xpp_control_5;
				FormBuildTabPageControl __xpp_control_6;
				FormBuildGroupControl __xpp_control_7;
				FormBuildStringControl __xpp_control_8;
				FormBuildStringControl __xpp_control_9;
				FormBuildTabPageControl __xpp_control_10;
				FormBuildGroupControl __xpp_control_11;
				FormBuildComboBoxControl __xpp_control_12;
				FormBuildCheckBoxControl __xpp_control_13;
				FormBuildCheckBoxControl __xpp_control_14;
				FormBuildCheckBoxControl __xpp_control_15;
				FormBuildCheckBoxControl __xpp_control_16;
				FormBuildTabPageControl __xpp_control_17;
				FormBuildGroupControl __xpp_control_18;
				FormBuildCheckBoxControl __xpp_control_19;
				FormBuildCheckBoxControl __xpp_control_20;
				FormBuildComboBoxControl __xpp_control_21;
				FormBuildCheckBoxControl __xpp_control_22;
				FormBuildCheckBoxControl __xpp_control_23;
				FormBuildStringControl __xpp_control_24;
				FormBuildComboBoxControl __xpp_control_25;
				FormBuildStringControl __xpp_control_26;
				FormBuildComboBoxControl __xpp_control_27;
				FormBuildCheckBoxControl __xpp_control_28;
				FormBuildCheckBoxControl __xpp_control_29;
				FormBuildCheckBoxControl __xpp_control_30;
				FormBuildCheckBoxControl __xpp_control_31;
				FormBuildTabPageControl __xpp_control_32;
				FormBuildGroupControl __xpp_control_33;
				FormBuildStringControl __xpp_control_34;
				FormBuildStringControl __xpp_control_35;
				form = formRun.form();
				design = form.design();
				__xpp_datasource_0 = form.dataSource("AODXXMLOutboundConfiguration");
				return form;
			} finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration::__InitializeExtDesign", 85U);
				if (__xpEventsEnabled) {
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundConfiguration.__InitializeExtDesign", (System.Int32)27, "DrameTo LLC");
				}
			}
		}
        private class AODXXMLOutboundConfigurationDataSource : FormDataSource
        {
	        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	        private Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration _element;
			private Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration form
			{
				get { return _form;}
				set { _form = value;}
	        }
			private Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration element
			{
				get { return _element;}
				set { _element = value;}
	        }
	
			public AODXXMLOutboundConfigurationDataSource(System.IntPtr _fd, System.Object _frm) : base(_fd)
			{
				form = (Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration) _frm;
				element = form;
			}
			public AODXXMLOutboundConfigurationDataSource()
			{
			}

			public AODXXMLOutboundConfigurationDataSource(System.IntPtr _fd) : base(_fd)
			{
			}


	        	[System.Diagnostics.DebuggerHidden()]
				public override void executeQuery()
				{
					if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "AODXXMLOutboundConfiguration", "AODXXMLOutboundConfiguration"))
					{
						Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "AODXXMLOutboundConfiguration", "AODXXMLOutboundConfiguration");
					    object[] args = new object[1]{this};
					    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", args);
					    return;
					}
					this.executeQueryBody();

				}
			public virtual void executeQueryBody()
			{
				bool __xpEventsEnabled = false;
				try {
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration+AODXXMLOutboundConfiguration::executeQuery", 18U);
					__xpEventsEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundConfiguration.executeQuery", (System.Int32)27, "DrameTo LLC");
					EVVINEXArgs args = null;
					args = element.args().parmObject() as Dynamics.AX.Application.EVVINEXArgs;
					query().dataSourceTable(Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_AODXXMLOutboundConfigurationId).addRange(Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_DocumentKey_ID).value(args.paramDocumentKey());
					query().dataSourceTable(Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_AODXXMLOutboundConfigurationId).addRange(Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_DocumentVersion_ID).value(args.paramDocumentVersion());
					base.executeQuery();
		
				} finally {
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration+AODXXMLOutboundConfiguration::executeQuery", 18U);
					if (__xpEventsEnabled) {
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundConfiguration.executeQuery", (System.Int32)27, "DrameTo LLC");
					}
				}
			}
        }
        private class FileName_FileName : FormStringControl
        {
	        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	        private Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration _element;
			private Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration form
			{
				get { return _form;}
				set { _form = value;}
	        }
			private Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration element
			{
				get { return _element;}
				set { _element = value;}
	        }
	
			public FileName_FileName()
			{
			}

			public FileName_FileName(System.IntPtr _fc, System.Object _frm) : base(_fc)
			{
				form = (Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration) _frm;
				element = form;
			}

			public FileName_FileName(System.IntPtr _fc) : base(_fc)
			{
			}

			public override System.Boolean validate()
			{
				bool __xpEventsEnabled = false;
				try {
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration+FileName_FileName::validate", 38U);
					__xpEventsEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundConfiguration.validate", (System.Int32)27, "DrameTo LLC");
					bool ret;		
		
					ret = base.validate();		
					if (ret)		
						ret = EVVINEXValidationUI.validateFileName(this);		
		
					return ret;
		
				} finally {
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration+FileName_FileName::validate", 38U);
					if (__xpEventsEnabled) {
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundConfiguration.validate", (System.Int32)27, "DrameTo LLC");
					}
				}
			}
        }
        private class SysAzureBlobStorage_SysStorageAccountId : FormStringControl
        {
	        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	        private Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration _element;
			private Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration form
			{
				get { return _form;}
				set { _form = value;}
	        }
			private Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration element
			{
				get { return _element;}
				set { _element = value;}
	        }
	
			public SysAzureBlobStorage_SysStorageAccountId()
			{
			}

			public SysAzureBlobStorage_SysStorageAccountId(System.IntPtr _fc, System.Object _frm) : base(_fc)
			{
				form = (Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration) _frm;
				element = form;
			}

			public SysAzureBlobStorage_SysStorageAccountId(System.IntPtr _fc) : base(_fc)
			{
			}

			public override void lookup()
			{
				bool __xpEventsEnabled = false;
				try {
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration+SysAzureBlobStorage_SysStorageAccountId::lookup", 51U);
					__xpEventsEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundConfiguration.lookup", (System.Int32)27, "DrameTo LLC");
					Dynamics.AX.Application.AODXUIUtility.remoteHostFilterLookup(this, EVVINEXRemoteHostType.AzureStorage);
				} finally {
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration+SysAzureBlobStorage_SysStorageAccountId::lookup", 51U);
					if (__xpEventsEnabled) {
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundConfiguration.lookup", (System.Int32)27, "DrameTo LLC");
					}
				}
			}
        }
        private class SysAzureBlobStorage_SysStorageAccountContainer : FormStringControl
        {
	        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	        private Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration _element;
			private Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration form
			{
				get { return _form;}
				set { _form = value;}
	        }
			private Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration element
			{
				get { return _element;}
				set { _element = value;}
	        }
	
			public SysAzureBlobStorage_SysStorageAccountContainer()
			{
			}

			public SysAzureBlobStorage_SysStorageAccountContainer(System.IntPtr _fc, System.Object _frm) : base(_fc)
			{
				form = (Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration) _frm;
				element = form;
			}

			public SysAzureBlobStorage_SysStorageAccountContainer(System.IntPtr _fc) : base(_fc)
			{
			}

			public override System.Boolean validate()
			{
				bool __xpEventsEnabled = false;
				try {
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration+SysAzureBlobStorage_SysStorageAccountContainer::validate", 73U);
					__xpEventsEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXXMLOutboundConfiguration.validate", (System.Int32)27, "DrameTo LLC");
					bool ret;

					ret = base.validate();
					if (ret)
						ret = EVVINEXValidationUI.validateAzureContainerName(this);

					return ret;

				} finally {
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXXMLOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXXMLOutboundConfiguration+SysAzureBlobStorage_SysStorageAccountContainer::validate", 73U);
					if (__xpEventsEnabled) {
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:AODXXMLOutboundConfiguration.validate", (System.Int32)27, "DrameTo LLC");
					}
				}
			}
        }
        public class AODXXMLOutboundConfigurationCoCHelper
        {
            static AODXXMLOutboundConfigurationCoCHelper()
            {
            }
        }
	}
}
