namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Duplicates a document version. The Documents form opens it with the version record (Args.record);
    /// the user enters a new version name, and OK copies the version with the rows of its key and version in
    /// the tables EVVINEXUtility.deleteConfigurationAndInstructionTableData clears, under the new name.
    /// </summary>
    public class EVVINEXDocumentVersionDuplicate : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public Form form;
        public EVVINEXDocumentVersionDuplicate element;
        private xArgs xArgs;
        private FormDataSource EVVINEXDocumentVersions_ds;
        private FormStringControl NewDocumentVersion;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXDocumentVersionDuplicate()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.EVVINEXDocumentVersionDuplicate");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public EVVINEXDocumentVersionDuplicate(xArgs _args)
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
                this.xArgs.name("EVVINEXDocumentVersionDuplicate");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.EVVINEXDocumentVersionDuplicate");
        }

        public override void __InitMember()
        {
            this.EVVINEXDocumentVersions_ds = base.dataSource("EVVINEXDocumentVersions");
            this.NewDocumentVersion = (FormStringControl)(object)base.control(this.controlId("NewDocumentVersion"));
        }

        /// <summary>Copies the shown version and what it owns under the new version name; false when the table
        /// refuses the new version.</summary>
        public bool duplicateVersion(string _newDocumentVersion)
        {
            Dynamics.AX.Application.EVVINEXDocumentVersions version = (Dynamics.AX.Application.EVVINEXDocumentVersions)this.EVVINEXDocumentVersions_ds.cursor();
            Dynamics.AX.Application.EVVINEXDocumentVersions newVersion = new Dynamics.AX.Application.EVVINEXDocumentVersions();
            string newDocumentVersion = EdtHelper.GetEdtStringTruncated(_newDocumentVersion, "EVVINEXDocumentVersion");
            newVersion.data(version);
            newVersion.DocumentVersion = newDocumentVersion;
            if (!newVersion.validateWrite())
            {
                return false;
            }
            newVersion.insert();
            this.copyRows(new Dynamics.AX.Application.AODXCSVInboundConfiguration(), Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_DocumentKey_ID, Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_DocumentVersion_ID, Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_UniqueId_ID, version, newDocumentVersion);
            this.copyRows(new Dynamics.AX.Application.AODXCSVOutboundConfiguration(), Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentKey_ID, Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentVersion_ID, Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_UniqueId_ID, version, newDocumentVersion);
            this.copyRows(new Dynamics.AX.Application.AODXXMLInboundConfiguration(), Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_DocumentKey_ID, Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_DocumentVersion_ID, Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_UniqueId_ID, version, newDocumentVersion);
            this.copyRows(new Dynamics.AX.Application.AODXXMLOutboundConfiguration(), Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_DocumentKey_ID, Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_DocumentVersion_ID, Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_UniqueId_ID, version, newDocumentVersion);
            this.copyRows(new Dynamics.AX.Application.AODXCSVInboundInstructions(), Dynamics.AX.Application.AODXCSVInboundInstructions.__k_DocumentKey_ID, Dynamics.AX.Application.AODXCSVInboundInstructions.__k_DocumentVersion_ID, 0, version, newDocumentVersion);
            this.copyRows(new Dynamics.AX.Application.AODXCSVOutboundInstructions(), Dynamics.AX.Application.AODXCSVOutboundInstructions.__k_DocumentKey_ID, Dynamics.AX.Application.AODXCSVOutboundInstructions.__k_DocumentVersion_ID, 0, version, newDocumentVersion);
            this.copyRows(new Dynamics.AX.Application.AODXXMLInboundInstructions(), Dynamics.AX.Application.AODXXMLInboundInstructions.__k_DocumentKey_ID, Dynamics.AX.Application.AODXXMLInboundInstructions.__k_DocumentVersion_ID, 0, version, newDocumentVersion);
            this.copyRows(new Dynamics.AX.Application.AODXXMLOutboundInstructions(), Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_DocumentKey_ID, Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_DocumentVersion_ID, 0, version, newDocumentVersion);
            this.copyRows(new Dynamics.AX.Application.EVVINEXDocumentIOConfiguration(), Dynamics.AX.Application.EVVINEXDocumentIOConfiguration.__k_DocumentKey_ID, Dynamics.AX.Application.EVVINEXDocumentIOConfiguration.__k_DocumentVersion_ID, Dynamics.AX.Application.EVVINEXDocumentIOConfiguration.__k_UniqueId_ID, version, newDocumentVersion);
            return true;
        }

        /// <summary>Inserts a copy of each row of the version's key and version under the new version name
        /// (with a new UniqueId where the table has one).</summary>
        private void copyRows(Common _buffer, int _keyFieldId, int _versionFieldId, int _uniqueIdFieldId, Dynamics.AX.Application.EVVINEXDocumentVersions _version, string _newDocumentVersion)
        {
            Query query = new Query();
            QueryBuildDataSource qbds = query.addDataSource(_buffer.__tablehandle());
            qbds.addRange(_keyFieldId).value(SysQuery.value(_version.DocumentKey));
            qbds.addRange(_versionFieldId).value(SysQuery.value(_version.DocumentVersion));
            QueryRun queryRun = new QueryRun(query);
            while (queryRun.next())
            {
                _buffer.data(queryRun.get(_buffer.__tablehandle()));
                _buffer.FieldSet(_newDocumentVersion, _versionFieldId);
                if (_uniqueIdFieldId != 0)
                {
                    _buffer.FieldSet(Guid.NewGuid(), _uniqueIdFieldId);
                }
                _buffer.insert();
            }
        }

        private class OKButton : FormButtonControl
        {
            private EVVINEXDocumentVersionDuplicate form;
            private EVVINEXDocumentVersionDuplicate element;

            public OKButton(IntPtr _formControlHandle, object _formRunCallerObject) : base(_formControlHandle)
            {
                this.form = (EVVINEXDocumentVersionDuplicate)_formRunCallerObject;
                this.element = this.form;
            }

            public override void clicked()
            {
                if (this.element.duplicateVersion(this.form.NewDocumentVersion.text()))
                {
                    this.element.closeOk();
                }
            }
        }

        private class CancelButton : FormButtonControl
        {
            private EVVINEXDocumentVersionDuplicate form;
            private EVVINEXDocumentVersionDuplicate element;

            public CancelButton(IntPtr _formControlHandle, object _formRunCallerObject) : base(_formControlHandle)
            {
                this.form = (EVVINEXDocumentVersionDuplicate)_formRunCallerObject;
                this.element = this.form;
            }

            public override void clicked()
            {
                this.element.closeCancel();
            }
        }
    }
}
