namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The instructions of a XML Outbound document version. The Documents form's Edit instructions opens it
    /// with an EVVINEXArgs (Args.parmObject) holding the version's document key and version.
    /// </summary>
    public class AODXXMLOutboundInstructions : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public Form form;
        public AODXXMLOutboundInstructions element;
        private xArgs xArgs;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static AODXXMLOutboundInstructions()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.AODXXMLOutboundInstructions");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public AODXXMLOutboundInstructions(xArgs _args)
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
                this.xArgs.name("AODXXMLOutboundInstructions");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.AODXXMLOutboundInstructions");
        }

        private class InstructionsDataSource : FormDataSource
        {
            private AODXXMLOutboundInstructions form;
            private AODXXMLOutboundInstructions element;

            public InstructionsDataSource(IntPtr _formRunHandle, object _formRunCallerObject) : base(_formRunHandle)
            {
                this.form = (AODXXMLOutboundInstructions)_formRunCallerObject;
                this.element = this.form;
            }

            /// <summary>The rows of the document key and version the caller hands.</summary>
            public override void init()
            {
                EVVINEXArgs aodxargs = this.element.args().parmObject() as EVVINEXArgs;
                base.init();
                QueryBuildDataSource qbds = this.query().dataSourceTable(Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_AODXXMLOutboundInstructionsId);
                qbds.addRange(Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_DocumentKey_ID).value(SysQuery.value(aodxargs.paramDocumentKey()));
                qbds.addRange(Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_DocumentVersion_ID).value(SysQuery.value(aodxargs.paramDocumentVersion()));
            }

            /// <summary>A new row: the caller's document key and version.</summary>
            public override void initValue()
            {
                EVVINEXArgs aodxargs = this.element.args().parmObject() as EVVINEXArgs;
                Dynamics.AX.Application.AODXXMLOutboundInstructions instructions = (Dynamics.AX.Application.AODXXMLOutboundInstructions)this.cursor();
                base.initValue();
                if (aodxargs != null)
                {
                    instructions.DocumentKey = aodxargs.paramDocumentKey();
                    instructions.DocumentVersion = aodxargs.paramDocumentVersion();
                }
            }
        }
    }
}
