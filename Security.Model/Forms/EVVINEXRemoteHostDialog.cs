namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// A remote host. The Documents form's I/O configuration jump opens it with OpenMode Edit and the
    /// EVVINEXRemoteHosts record (Args.record), which it shows for editing.
    /// </summary>
    public class EVVINEXRemoteHostDialog : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public Form form;
        public EVVINEXRemoteHostDialog element;
        private xArgs xArgs;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXRemoteHostDialog()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.EVVINEXRemoteHostDialog");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public EVVINEXRemoteHostDialog(xArgs _args)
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
                this.xArgs.name("EVVINEXRemoteHostDialog");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.EVVINEXRemoteHostDialog");
        }
    }
}
