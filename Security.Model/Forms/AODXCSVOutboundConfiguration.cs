using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Dynamic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using global::Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
	[CompilerTypeAttribute(CompilerElementType.Form)]
	public partial class AODXCSVOutboundConfiguration : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int formRunClassId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.AODXCSVOutboundConfiguration _AODXCSVOutboundConfiguration;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _AODXCSVOutboundConfiguration_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _AODXCSVOutboundConfiguration_qr;
		public Form form;
		public FormDataSource AODXCSVOutboundConfiguration_ds;
		public global::Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration element;
        private xArgs xArgs;
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public AODXCSVOutboundConfiguration()
		{
			__InitFields();
			Args args = new Args();
			args.name(@"AODXCSVOutboundConfiguration");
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

		[GeneratedCode("xppc", "7.0.0.0")]
		static AODXCSVOutboundConfiguration()
		{
		    try
		    {
		        formRunClassId = PredefinedFunctions.ClassName2Id(@"FormRun");
		        ReflectionCallHelper.InitializeXppType("Form.AODXCSVOutboundConfiguration");
		    }
		    catch (Exception ex)
		    {
		        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
		    }
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
		    bool _traceInProgress = false;
		    try
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration::__InitMember", 0);
		        _traceInProgress = ManagedSessionState.EnterPublisherScope("form:AODXCSVOutboundConfiguration.__InitMember", 27, "Example Publisher");
			AODXCSVOutboundConfiguration_ds = (AODXCSVOutboundConfigurationDataSource)(object)base.dataSource(@"AODXCSVOutboundConfiguration");
		    }
		    finally
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration::__InitMember", 0);
		        if (_traceInProgress)  { ManagedSessionState.LeavePublisherScope("form:AODXCSVOutboundConfiguration.__InitMember", 27, "Example Publisher"); }
		    }
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
		    bool _traceInProgress = false;
		    try
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration::__InitDataMethods", 0);
		        _traceInProgress = ManagedSessionState.EnterPublisherScope("form:AODXCSVOutboundConfiguration.__InitDataMethods", 27, "Example Publisher");
		    base.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"AODXCSVOutboundConfiguration", true);
			if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
			{
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("AODXCSVOutboundConfiguration");
			}
			CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
		    }
		    finally
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration::__InitDataMethods", 0);
		        if (_traceInProgress)  { ManagedSessionState.LeavePublisherScope("form:AODXCSVOutboundConfiguration.__InitDataMethods", 27, "Example Publisher"); }
		    }
		}

		public override void init()
		{
		    bool _traceInProgress = false;
		    try
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration::init", 0);
		        _traceInProgress = ManagedSessionState.EnterPublisherScope("form:AODXCSVOutboundConfiguration.init", 27, "Example Publisher");
			ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
			try
			{
				using (var eTWEvent = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					__InitializeExtDesign(this);
			base.init();
			}
			finally
			{
				ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
			}
		    }
		    finally
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration::init", 0);
		        if (_traceInProgress)  { ManagedSessionState.LeavePublisherScope("form:AODXCSVOutboundConfiguration.init", 27, "Example Publisher"); }
		    }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration), this); } }
		private Dynamics.AX.Application.AODXCSVOutboundConfiguration AODXCSVOutboundConfigurationRecord
		{
			get
			{
				if (_AODXCSVOutboundConfiguration == null)
				{
					FormObjectSet objectSet;
					objectSet = dataSource(@"AODXCSVOutboundConfiguration");
					if (objectSet == null)
					{
						// Unable to look up data source
						return new Dynamics.AX.Application.AODXCSVOutboundConfiguration();
					}
					_AODXCSVOutboundConfiguration = objectSet.cursor() as Dynamics.AX.Application.AODXCSVOutboundConfiguration;
				}
				return _AODXCSVOutboundConfiguration;
			}
			set
			{
				_AODXCSVOutboundConfiguration = value;
			}
		}
		private Query AODXCSVOutboundConfiguration_q
		{
			get
			{
				if (_AODXCSVOutboundConfiguration_q == null)
				{
					FormObjectSet objectSet;
					objectSet = dataSource(@"AODXCSVOutboundConfiguration");
					_AODXCSVOutboundConfiguration_q = ((FormDataSource)(object)objectSet).query() as Query;
				}
				return _AODXCSVOutboundConfiguration_q;
			}
			set
			{
				_AODXCSVOutboundConfiguration_q = value;
			}
		}
		private QueryRun AODXCSVOutboundConfiguration_qr
		{
			get
			{
				if (_AODXCSVOutboundConfiguration_qr == null)
				{
					FormObjectSet objectSet;
					objectSet = dataSource(@"AODXCSVOutboundConfiguration");
					_AODXCSVOutboundConfiguration_qr = ((FormDataSource)(object)objectSet).queryRun() as QueryRun;
				}
				return _AODXCSVOutboundConfiguration_qr;
			}
			set
			{
				_AODXCSVOutboundConfiguration_qr = value;
			}
		}

		private void __SetupArgs(xArgs xargs)
		{
            	this.xArgs = xargs;
			if (this.xArgs.@object() == null)
				this.xArgs.name(@"AODXCSVOutboundConfiguration");
			element = this;
			base.@new(this.xArgs);
			form = base.form();
			base.RegisterXppILImplementation(@"Forms.AODXCSVOutboundConfiguration");
		}

		public AODXCSVOutboundConfiguration(xArgs xargs)
		{
			__InitFields();
			__SetupArgs(xargs);
		}

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
		    bool _traceInProgress = false;
		    try
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration::__InitializeExtDesign", 63);
		        _traceInProgress = ManagedSessionState.EnterPublisherScope("form:AODXCSVOutboundConfiguration.__InitializeExtDesign", 27, "Example Publisher");
			Form _form = formRun.form();
			FormBuildDesign __tmpVar0 = null;
			FormBuildControl __tmpVar1 = null;
			FormBuildDataSource __tmpVar2 = null;
			FormBuildActionPaneControl __tmpVar3 = null;
			FormBuildTabControl __tmpVar4 = null;
			FormBuildTabPageControl __tmpVar5 = null;
			FormBuildGroupControl __tmpVar6 = null;
			FormBuildCheckBoxControl __tmpVar7 = null;
			FormBuildCheckBoxControl __tmpVar8 = null;
			FormBuildStringControl __tmpVar9 = null;
			FormBuildStringControl __tmpVar10 = null;
			FormBuildStringControl __tmpVar11 = null;
			FormBuildTabPageControl __tmpVar12 = null;
			FormBuildGroupControl __tmpVar13 = null;
			FormBuildStringControl __tmpVar14 = null;
			FormBuildStringControl __tmpVar15 = null;
			FormBuildTabPageControl __tmpVar16 = null;
			FormBuildGroupControl __tmpVar17 = null;
			FormBuildComboBoxControl __tmpVar18 = null;
			FormBuildCheckBoxControl __tmpVar19 = null;
			FormBuildCheckBoxControl __tmpVar20 = null;
			FormBuildCheckBoxControl __tmpVar21 = null;
			FormBuildCheckBoxControl __tmpVar22 = null;
			FormBuildTabPageControl __tmpVar23 = null;
			FormBuildGroupControl __tmpVar24 = null;
			FormBuildStringControl __tmpVar25 = null;
			FormBuildStringControl __tmpVar26 = null;
			__tmpVar0 = _form.design();
			__tmpVar2 = _form.dataSource(@"AODXCSVOutboundConfiguration");
			return _form;
		    }
		    finally
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration::__InitializeExtDesign", 63);
		        if (_traceInProgress)  { ManagedSessionState.LeavePublisherScope("form:AODXCSVOutboundConfiguration.__InitializeExtDesign", 27, "Example Publisher"); }
		    }
		}

		private class AODXCSVOutboundConfigurationDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private AODXCSVOutboundConfiguration _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private AODXCSVOutboundConfiguration _element;

			private AODXCSVOutboundConfiguration form
			{
				get { return _form; }
				set { _form = value; }
			}
			private new AODXCSVOutboundConfiguration element
			{
				get { return _element; }
				set { _element = value; }
			}

			public AODXCSVOutboundConfigurationDataSource(IntPtr _instance, Object _entry) : base(_instance)
			{
				form = (AODXCSVOutboundConfiguration)_entry;
				element = form;
			}

			public AODXCSVOutboundConfigurationDataSource() {}
			public AODXCSVOutboundConfigurationDataSource(IntPtr _instance) : base(_instance) {}


		    [DebuggerHidden()]
			public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"executeQuery", @"AODXCSVOutboundConfiguration", 
				@"AODXCSVOutboundConfiguration"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"executeQuery", @"AODXCSVOutboundConfiguration", @"AODXCSVOutboundConfiguration");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"executeQuery", new object[] { this });
				}
				else
                {
				    executeQueryBody();
                }
            }

			public void executeQueryBody()
			{
			    bool _traceInProgress = false;
			    try
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration+AODXCSVOutboundConfiguration::executeQuery", 18);
			        _traceInProgress = ManagedSessionState.EnterPublisherScope("form:AODXCSVOutboundConfiguration.executeQuery", 27, "Example Publisher");
				Dynamics.AX.Application.EVVINEXArgs args=null;

				args = element.args().parmObject() as EVVINEXArgs;
	query().dataSourceTable(Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_AODXCSVOutboundConfigurationId).addRange(Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentKey_ID).value(args.paramDocumentKey());
				query().dataSourceTable(Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_AODXCSVOutboundConfigurationId).addRange(Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentVersion_ID).value(args.paramDocumentVersion());
				base.executeQuery();
			    }
			    finally
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration+AODXCSVOutboundConfiguration::executeQuery", 18);
			        if (_traceInProgress)  { ManagedSessionState.LeavePublisherScope("form:AODXCSVOutboundConfiguration.executeQuery", 27, "Example Publisher"); }
			    }
			}
		}

		private class FileName_FileName : FormStringControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private AODXCSVOutboundConfiguration _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private AODXCSVOutboundConfiguration _element;

			private AODXCSVOutboundConfiguration form
			{
				get { return _form; }
				set { _form = value; }
			}
			private new AODXCSVOutboundConfiguration element
			{
				get { return _element; }
				set { _element = value; }
			}

			public FileName_FileName() {}

			public FileName_FileName(IntPtr _instance, Object _entry) : base(_instance)
			{
				form = (AODXCSVOutboundConfiguration)_entry;
				element = form;
			}

			public FileName_FileName(IntPtr _instance) : base(_instance) {}


			public override  bool validate()
			{
			    bool _traceInProgress = false;
			    bool ret = default(bool);
			    try
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration+FileName_FileName::validate", 38);
			        _traceInProgress = ManagedSessionState.EnterPublisherScope("form:AODXCSVOutboundConfiguration.validate", 27, "Example Publisher");
				bool __ret=false;
				__ret = base.validate();
				if (__ret)
					__ret = EVVINEXValidationUI.validateFileName(this);
				return ret = __ret;
			    }
			    finally
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration+FileName_FileName::validate", 38);
			        if (_traceInProgress)  { ManagedSessionState.LeavePublisherScope("form:AODXCSVOutboundConfiguration.validate", 27, "Example Publisher"); }
			    }
			}
		}

		private class SysAzureBlobStorage_SysStorageAccountId : FormStringControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private AODXCSVOutboundConfiguration _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private AODXCSVOutboundConfiguration _element;

			private AODXCSVOutboundConfiguration form
			{
				get { return _form; }
				set { _form = value; }
			}
			private new AODXCSVOutboundConfiguration element
			{
				get { return _element; }
				set { _element = value; }
			}

			public SysAzureBlobStorage_SysStorageAccountId() {}

			public SysAzureBlobStorage_SysStorageAccountId(IntPtr _instance, Object _entry) : base(_instance)
			{
				form = (AODXCSVOutboundConfiguration)_entry;
				element = form;
			}

			public SysAzureBlobStorage_SysStorageAccountId(IntPtr _instance) : base(_instance) {}


			public override  void lookup()
			{
			    bool _traceInProgress = false;
			    try
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration+SysAzureBlobStorage_SysStorageAccountId::lookup", 51);
			        _traceInProgress = ManagedSessionState.EnterPublisherScope("form:AODXCSVOutboundConfiguration.lookup", 27, "Example Publisher");
				AODXUIUtility.remoteHostFilterLookup(this, EVVINEXRemoteHostType.AzureStorage);
			    }
			    finally
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration+SysAzureBlobStorage_SysStorageAccountId::lookup", 51);
			        if (_traceInProgress)  { ManagedSessionState.LeavePublisherScope("form:AODXCSVOutboundConfiguration.lookup", 27, "Example Publisher"); }
			    }
			}
		}

		private class SysAzureBlobStorage_SysStorageAccountContainer : FormStringControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private AODXCSVOutboundConfiguration _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private AODXCSVOutboundConfiguration _element;

			private AODXCSVOutboundConfiguration form
			{
				get { return _form; }
				set { _form = value; }
			}
			private new AODXCSVOutboundConfiguration element
			{
				get { return _element; }
				set { _element = value; }
			}

			public SysAzureBlobStorage_SysStorageAccountContainer() {}

			public SysAzureBlobStorage_SysStorageAccountContainer(IntPtr _instance, Object _entry) : base(_instance)
			{
				form = (AODXCSVOutboundConfiguration)_entry;
				element = form;
			}

			public SysAzureBlobStorage_SysStorageAccountContainer(IntPtr _instance) : base(_instance) {}


			public override  bool validate()
			{
			    bool _traceInProgress = false;
			    bool ret = default(bool);
			    try
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration+SysAzureBlobStorage_SysStorageAccountContainer::validate", 73);
			        _traceInProgress = ManagedSessionState.EnterPublisherScope("form:AODXCSVOutboundConfiguration.validate", 27, "Example Publisher");
				bool __ret=false;
				__ret = base.validate();
				if (__ret)
					__ret = EVVINEXValidationUI.validateAzureContainerName(this);
				return ret = __ret;
			    }
			    finally
			    {
			        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXCSVOutboundConfiguration.xpp", "Dynamics.AX.Application.Forms.AODXCSVOutboundConfiguration+SysAzureBlobStorage_SysStorageAccountContainer::validate", 73);
			        if (_traceInProgress)  { ManagedSessionState.LeavePublisherScope("form:AODXCSVOutboundConfiguration.validate", 27, "Example Publisher"); }
			    }
			}
		}

		public class AODXCSVOutboundConfigurationCoCHelper
		{
			static AODXCSVOutboundConfigurationCoCHelper()
			{
			}
		}
	}
}
