namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// A document's version. The Documents form opens it with Add version (OpenMode New, the document
    /// key in Args.parm: a new version of that document) or Edit version (OpenMode Edit, the version record).
    /// </summary>
    public class EVVINEXDocumentVersions : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public Form form;
        public EVVINEXDocumentVersions element;
        private xArgs xArgs;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXDocumentVersions()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.EVVINEXDocumentVersions");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public EVVINEXDocumentVersions(xArgs _args)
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
                this.xArgs.name("EVVINEXDocumentVersions");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.EVVINEXDocumentVersions");
        }

        private class VersionsDataSource : FormDataSource
        {
            private EVVINEXDocumentVersions form;
            private EVVINEXDocumentVersions element;

            public VersionsDataSource(IntPtr _formRunHandle, object _formRunCallerObject) : base(_formRunHandle)
            {
                this.form = (EVVINEXDocumentVersions)_formRunCallerObject;
                this.element = this.form;
            }

            /// <summary>The versions of the document key the caller hands (none given: all; a record given shows alone).</summary>
            public override void init()
            {
                base.init();
                this.query().dataSourceTable(Dynamics.AX.Application.EVVINEXDocumentVersions.__k_EVVINEXDocumentVersionsId)
                    .addRange(Dynamics.AX.Application.EVVINEXDocumentVersions.__k_DocumentKey_ID)
                    .value(SysQuery.value(this.element.args().parm()));
            }

            /// <summary>A new version belongs to the document key the caller hands.</summary>
            public override void initValue()
            {
                base.initValue();
                ((Dynamics.AX.Application.EVVINEXDocumentVersions)this.cursor()).DocumentKey = this.element.args().parm();
            }
        }
    }
}
