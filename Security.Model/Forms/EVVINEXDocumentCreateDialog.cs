namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public class EVVINEXDocumentCreateDialog : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId = 0;

        public Form form;
        public EVVINEXDocumentCreateDialog element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions =
            null;

        public EVVINEXDocumentCreateDialog()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name("EVVINEXDocumentCreateDialog");
            this.__SetupArgs(_args);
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
        static EVVINEXDocumentCreateDialog()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.EVVINEXDocumentCreateDialog");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __xppBodyStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_EVVINEXDocumentCreateDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog::__InitMember", 0);
                __xppBodyStarted = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentCreateDialog.__InitMember", 27, "Example Publisher LLC");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_EVVINEXDocumentCreateDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog::__InitMember", 0);
                if (__xppBodyStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentCreateDialog.__InitMember", 27, "Example Publisher LLC");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __xppBodyStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_EVVINEXDocumentCreateDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog::__InitDataMethods", 0);
                __xppBodyStarted = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentCreateDialog.__InitDataMethods", 27, "Example Publisher LLC");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("EVVINEXDocumentCreateDialog");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_EVVINEXDocumentCreateDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog::__InitDataMethods", 0);
                if (__xppBodyStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentCreateDialog.__InitDataMethods", 27, "Example Publisher LLC");
                }
            }
        }

        public override void init()
        {
            bool __xppBodyStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_EVVINEXDocumentCreateDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog::init", 0);
                __xppBodyStarted = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentCreateDialog.init", 27, "Example Publisher LLC");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    using (IDisposable __disposableInitExtDesignETWEvent = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_EVVINEXDocumentCreateDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog::init", 0);
                if (__xppBodyStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentCreateDialog.init", 27, "Example Publisher LLC");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXDocumentCreateDialog), this);
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (_args.@object() == null)
            {
                this.xArgs.name("EVVINEXDocumentCreateDialog");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.EVVINEXDocumentCreateDialog");
        }

        public EVVINEXDocumentCreateDialog(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool __xppBodyStarted = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_EVVINEXDocumentCreateDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog::__InitializeExtDesign", 19);
                __xppBodyStarted = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentCreateDialog.__InitializeExtDesign", 27, "Example Publisher LLC");
                Form default_form = ((xFormRun)formRun).form();
                FormBuildDesign design = null;
                FormBuildControl formBuildControl = null;
                FormBuildGroupControl formBuildGroupControl = null;
                FormBuildButtonGroupControl formBuildButtonGroupControl = null;
                FormBuildButtonControl formBuildButtonControl = null;
                FormBuildButtonControl formBuildButtonControl_2 = null;

                design = default_form.design();
                result = default_form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_EVVINEXDocumentCreateDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog::__InitializeExtDesign", 19);
                if (__xppBodyStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentCreateDialog.__InitializeExtDesign", 27, "Example Publisher LLC");
                }
            }
            return result;
        }

        private class OKButton : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXDocumentCreateDialog _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXDocumentCreateDialog _element;

            private EVVINEXDocumentCreateDialog form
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

            private EVVINEXDocumentCreateDialog element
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

            public OKButton()
            {
            }

            public OKButton(IntPtr _formRun, object _obj) : base(_formRun)
            {
                this.form = (EVVINEXDocumentCreateDialog)_obj;
                this.element = this.form;
            }

            public OKButton(IntPtr _formRun) : base(_formRun)
            {
            }

            public override void clicked()
            {
                bool __xppBodyStarted = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_EVVINEXDocumentCreateDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog+OKButton::clicked", 13);
                    __xppBodyStarted = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentCreateDialog.clicked", 27, "Example Publisher LLC");
                    this.element.closeOk();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_EVVINEXDocumentCreateDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog+OKButton::clicked", 13);
                    if (__xppBodyStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentCreateDialog.clicked", 27, "Example Publisher LLC");
                    }
                }
            }
        }

        private class CancelButton : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXDocumentCreateDialog _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXDocumentCreateDialog _element;

            private EVVINEXDocumentCreateDialog form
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

            private EVVINEXDocumentCreateDialog element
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

            public CancelButton()
            {
            }

            public CancelButton(IntPtr _formRun, object _obj) : base(_formRun)
            {
                this.form = (EVVINEXDocumentCreateDialog)_obj;
                this.element = this.form;
            }

            public CancelButton(IntPtr _formRun) : base(_formRun)
            {
            }

            public override void clicked()
            {
                bool __xppBodyStarted = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_EVVINEXDocumentCreateDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog+CancelButton::clicked", 26);
                    __xppBodyStarted = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocumentCreateDialog.clicked", 27, "Example Publisher LLC");
                    this.element.closeCancel();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_EVVINEXDocumentCreateDialog.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog+CancelButton::clicked", 26);
                    if (__xppBodyStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentCreateDialog.clicked", 27, "Example Publisher LLC");
                    }
                }
            }
        }

        public class EVVINEXDocumentCreateDialogCoCHelper
        {
            static EVVINEXDocumentCreateDialogCoCHelper()
            {
            }
        }
    }
}
