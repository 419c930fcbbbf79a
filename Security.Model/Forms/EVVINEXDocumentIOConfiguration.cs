namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// A document's I/O configuration. The Documents form opens it with Add (OpenMode New, an EVVINEXArgs
    /// in Args.parmObject holding the document key; its version unset: a document-level row) or Edit
    /// (OpenMode Edit, the I/O configuration record).
    /// </summary>
    public class EVVINEXDocumentIOConfiguration : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public Form form;
        public EVVINEXDocumentIOConfiguration element;
        private xArgs xArgs;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXDocumentIOConfiguration()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.EVVINEXDocumentIOConfiguration");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public EVVINEXDocumentIOConfiguration(xArgs _args)
        {
            this.__SetupArgs(_args);
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("EVVINEXDocumentIOConfiguration");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.EVVINEXDocumentIOConfiguration");
        }

        private class IOConfigurationDataSource : FormDataSource
        {
            private EVVINEXDocumentIOConfiguration form;
            private EVVINEXDocumentIOConfiguration element;

            public IOConfigurationDataSource(IntPtr _formRunHandle, object _formRunCallerObject) : base(_formRunHandle)
            {
                this.form = (EVVINEXDocumentIOConfiguration)_formRunCallerObject;
                this.element = this.form;
            }

            /// <summary>Opened with an EVVINEXArgs: that document's rows of that version (unset: the document-level
            /// rows); opened with a record: that record alone.</summary>
            public override void init()
            {
                EVVINEXArgs aodxargs = this.element.args().parmObject() as EVVINEXArgs;
                base.init();
                if (aodxargs != null)
                {
                    QueryBuildDataSource qbds = this.query().dataSourceTable(Dynamics.AX.Application.EVVINEXDocumentIOConfiguration.__k_EVVINEXDocumentIOConfigurationId);
                    qbds.addRange(Dynamics.AX.Application.EVVINEXDocumentIOConfiguration.__k_DocumentKey_ID).value(SysQuery.value(aodxargs.paramDocumentKey()));
                    qbds.addRange(Dynamics.AX.Application.EVVINEXDocumentIOConfiguration.__k_DocumentVersion_ID)
                        .value(string.IsNullOrEmpty(aodxargs.paramDocumentVersion()) ? SysQuery.valueEmptyString() : SysQuery.value(aodxargs.paramDocumentVersion()));
                }
            }

            /// <summary>A new row: the caller's document key and version (unset: the document level), a new UniqueId, active.</summary>
            public override void initValue()
            {
                EVVINEXArgs aodxargs = this.element.args().parmObject() as EVVINEXArgs;
                Dynamics.AX.Application.EVVINEXDocumentIOConfiguration ioConfiguration = (Dynamics.AX.Application.EVVINEXDocumentIOConfiguration)this.cursor();
                base.initValue();
                if (aodxargs != null)
                {
                    ioConfiguration.DocumentKey = aodxargs.paramDocumentKey();
                    ioConfiguration.DocumentVersion = aodxargs.paramDocumentVersion();
                }
                ioConfiguration.UniqueId = Guid.NewGuid();
                ioConfiguration.Active = NoYes.Yes;
            }
        }
    }
}
