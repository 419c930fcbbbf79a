namespace Security.Tests
{
    using System.Linq;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Security.Host;
    using Xunit;
    using static Security.Tests.HostConsole;

    public class FormsTests
    {
        /// <summary>No form open, an empty database with the given rows, an empty infolog.</summary>
        static void SetUp(params string[] inserts)
        {
            while (FormClient.Current != null) Run("close");
            // The database is reset only once every form is closed, and the infolog is emptied
            // after the inserts, so a test starts with no open form and no messages of its own.
            InMemoryDatabase.Reset();
            Run(inserts);
            Infolog.Take();
        }

        /// <summary>
        /// Throws if no form is open, since FormClient.Current is then null.
        /// </summary>
        static FormDataSource Ds(string name) => FormClient.Current.dataSource(name);

        /// <summary>
        /// Single throws unless exactly one control on the current form has this name.
        /// </summary>
        static bool Enabled(string control) => FormClient.Current.Controls.Single(c => c.Name == control).IsEnabled;

        /// <summary>
        /// Each row is rendered by Program.ShowRow, so assertions match "Field=value" text.
        /// </summary>
        static string[] Rows(string table) => InMemoryDatabase.Rows(PredefinedFunctions.Tablename2id(table)).Select(Program.ShowRow).ToArray();

        [Fact]
        public void DocumentsFormEnablesOnASavedDocumentAndItsGridsFollowIt()
        {
            SetUp("insert EVVINEXDocuments DocumentKey=A", "insert EVVINEXDocuments DocumentKey=B",
                "insert EVVINEXDocumentVersions DocumentKey=A DocumentVersion=V1", "insert EVVINEXDocumentVersions DocumentKey=B DocumentVersion=V9",
                "insert EVVINEXDocumentIOConfiguration DocumentKey=A RemoteHostId=DOCLEVEL", "insert EVVINEXDocumentIOConfiguration DocumentKey=A DocumentVersion=V1 RemoteHostId=V1LEVEL");
            Run("open EVVINEXDocuments");
            // Both documents are listed and A is current on open, as the V1 cursor shows.
            Assert.Equal(2, Ds("EVVINEXDocuments").Rows.Count);
            Assert.Equal("V1", ((EVVINEXDocumentVersions)Ds("EVVINEXDocumentVersions").cursor()).DocumentVersion);
            Assert.Equal("DOCLEVEL", Assert.Single(Ds("EVVINEXDocumentIOConfiguration").Rows).Field(EVVINEXDocumentIOConfiguration.__k_RemoteHostId_ID));
            Assert.True(Enabled("ConfigurationButton") && Enabled("AddVersionButton") && Enabled("AddDocumentOIButton"));

            // Row numbers are 1-based, so this moves to B. The version and I/O grids must follow
            // it.
            Run("select 2");
            Assert.Equal("V9", Assert.Single(Ds("EVVINEXDocumentVersions").Rows).Field(EVVINEXDocumentVersions.__k_DocumentVersion_ID));
            Assert.Empty(Ds("EVVINEXDocumentIOConfiguration").Rows);

            // An unsaved document keeps its buttons and panes disabled. They are enabled only
            // after the save.
            Run("new", "set DocumentKey C");
            Assert.False(Enabled("ConfigurationButton") || Enabled("EVVINEXDocumentVersionsActionPane") || Enabled("EditDocumentOIButton"));
            Run("save");
            Assert.True(Enabled("ConfigurationButton") && Enabled("EVVINEXDocumentVersionsActionPane") && Enabled("EVVINEXDocumentIOConfigurationActionPane"));

            // A new I/O row takes the current document's key C, is active and gets a non-empty
            // UniqueId.
            Run("new EVVINEXDocumentIOConfiguration");
            var io = (EVVINEXDocumentIOConfiguration)Ds("EVVINEXDocumentIOConfiguration").cursor();
            Assert.NotEqual(System.Guid.Empty, io.UniqueId);
            Assert.Equal(NoYes.Yes, io.Active);
            Assert.Equal("C", io.DocumentKey);
        }

        [Theory]
        [InlineData("Inbound", "CSV")]
        [InlineData("Inbound", "XML")]
        [InlineData("Outbound", "CSV")]
        [InlineData("Outbound", "XML")]
        public void ConfigurationButtonCopiesTheTemplateOnceAndShowsTheDocumentsRow(string direction, string type)
        {
            // For example, Inbound and CSV give AODXCSVInboundConfiguration.
            string table = $"AODX{type}{direction}Configuration";
            // The template has a container but no key. The other rows belong to another document,
            // or to DOC but at version V1, so neither counts as DOC's own row.
            SetUp($"insert {table} SysStorageAccountContainer=template", $"insert {table} DocumentKey=OTHER", $"insert {table} DocumentKey=DOC DocumentVersion=V1",
                $"insert EVVINEXDocuments DocumentKey=DOC DocumentFlowDirection={direction} DocumentType={type}Document");
            Run("open EVVINEXDocuments", "click ConfigurationButton");
            Assert.Equal(table, FormClient.Current.name());
            var row = Assert.Single(Ds(table).Rows);
            Assert.Equal("DOC", row.Field(PredefinedFunctions.Fieldname2id(row.__tablehandle(), "DocumentKey")));
            Assert.Equal("", row.Field(PredefinedFunctions.Fieldname2id(row.__tablehandle(), "DocumentVersion")));
            Assert.Contains("SysStorageAccountContainer=template", Program.ShowRow(row));
            // Three inserted rows plus the one copied from the template.
            Assert.Equal(4, Rows(table).Length);
            Assert.Contains("form EVVINEXDocuments\n", Run("close"));
            // A second click must reuse the copied row, so the count stays at 4.
            Run("click ConfigurationButton", "close");
            Assert.Equal(4, Rows(table).Length);
        }

        [Theory]
        [InlineData("AODXCSVInboundConfiguration", "CSVDocument", "Inbound")]
        [InlineData("AODXXMLInboundConfiguration", "XMLDocument", "Inbound")]
        [InlineData("AODXCSVOutboundConfiguration", "CSVDocument", "Outbound")]
        [InlineData("AODXXMLOutboundConfiguration", "XMLDocument", "Outbound")]
        public void ConfigurationFormsLookUpAzureHostsAndRefuseBadNames(string table, string type, string direction)
        {
            // One Azure host and one SFTP host; the lookup must offer only the Azure one.
            SetUp($"insert {table}", "insert EVVINEXRemoteHosts RemoteHostId=AZ RemoteHostType=AzureStorage", "insert EVVINEXRemoteHosts RemoteHostId=SF RemoteHostType=SFTP",
                $"insert EVVINEXDocuments DocumentKey=DOC DocumentFlowDirection={direction} DocumentType={type}");
            Run("open EVVINEXDocuments", "click ConfigurationButton");
            Assert.Contains("  1 RemoteHostId=AZ RemoteHostType=AzureStorage\n", Run("lookup SysAzureBlobStorage_SysStorageAccountId"));
            Assert.Single(FormClient.ShownLookup.Rows);
            Run("pick 1");
            // Underscores are refused, and the error goes to the infolog.
            Assert.Contains("infolog error: 'My_Container' is not a valid container name", Run("set SysAzureBlobStorage_SysStorageAccountContainer My_Container"));
            if (direction == "Outbound")
            {
                Assert.Contains("infolog error: 'out/x.csv' is not a valid file name", Run("set FileName_FileName out/x.csv"));
                Assert.Contains("infolog error: 'out*.csv' is not a valid file name", Run("set FileName_FileName out*.csv"));
                Run("set FileName_FileName out.csv");
            }
            Run("set SysAzureBlobStorage_SysStorageAccountContainer my-box", "save", "close");
            var saved = Rows(table).Single(r => r.Contains("DocumentKey=DOC"));
            // The trailing space pins the id to exactly AZ.
            Assert.Contains("SysStorageAccountId=AZ ", saved);
            Assert.Contains("SysStorageAccountContainer=my-box", saved);
            Assert.Equal(direction == "Outbound", saved.Contains("FileName=out.csv"));
        }

        [Fact]
        public void CreateDialogClosesWithOkOrCancel()
        {
            SetUp();
            Run("open EVVINEXDocumentCreateDialog");
            Assert.Contains("closed EVVINEXDocumentCreateDialog with OK", Run("click OKButton"));
            Assert.Null(FormClient.Current);
            Run("open EVVINEXDocumentCreateDialog");
            var output = Run("click CancelButton");
            // The newline right after the name rules out "with OK".
            Assert.Contains("closed EVVINEXDocumentCreateDialog\n", output);
            Assert.Contains("no form open", output);
        }

        [Fact]
        public void IOConfigurationLookupOffersAllRemoteHosts()
        {
            // This lookup is not filtered by host type, and rows keep their insertion order, so
            // pick 2 is SF1.
            SetUp("insert EVVINEXRemoteHosts RemoteHostId=AZ1 RemoteHostType=AzureStorage", "insert EVVINEXRemoteHosts RemoteHostId=SF1 RemoteHostType=SFTP",
                "insert EVVINEXRemoteHosts RemoteHostId=AZ2 RemoteHostType=AzureStorage", "insert EVVINEXDocuments DocumentKey=DOC",
                "insert EVVINEXDocumentIOConfiguration DocumentKey=DOC");
            Run("open EVVINEXDocuments");
            Run("lookup EVVINEXDocumentIOConfiguration_RemoteHostId");
            Assert.Equal(new[] { "AZ1", "SF1", "AZ2" }, FormClient.ShownLookup.Rows.Select(r => (string)r.Field(EVVINEXRemoteHosts.__k_RemoteHostId_ID)));
            Run("pick 2");
            Assert.Equal("SF1", ((EVVINEXDocumentIOConfiguration)Ds("EVVINEXDocumentIOConfiguration").cursor()).RemoteHostId);
        }

        [Theory]
        [InlineData("my-container-01", true)]
        [InlineData("", true)]
        [InlineData("ab", false)]
        [InlineData("double--hyphen", false)]
        public void ContainerNameRules(string name, bool valid)
        {
            // There is no SetUp here, so earlier messages are cleared first.
            Infolog.Take();
            var control = new FormStringControl();
            control.text(name);
            // An empty name is valid, and every refused name adds exactly one infolog message.
            Assert.Equal(valid, EVVINEXValidationUI.validateAzureContainerName(control));
            Assert.Equal(valid ? 0 : 1, Infolog.Take().Count);
            // These are 64 letters that pass on their own, so only the length is refused.
            control.text(new string('a', 64));
            Assert.False(EVVINEXValidationUI.validateAzureContainerName(control));
        }
    }
}
