namespace Security.Tests
{
    using System.Linq;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Security.Host;
    using Xunit;
    using static Security.Tests.HostConsole;

    /// <summary>The Documents form's version and I/O configuration buttons and the forms they open.</summary>
    public class DocumentButtonsTests
    {
        /// <summary>Document DOC (inbound CSV) with version V1, the given rows, and the Documents form open on it.</summary>
        static void Open(params string[] inserts)
        {
            while (FormClient.Current != null) Run("close");
            InMemoryDatabase.Reset();
            Run("insert EVVINEXDocuments DocumentKey=DOC DocumentFlowDirection=Inbound DocumentType=CSVDocument",
                "insert EVVINEXDocumentVersions DocumentKey=DOC DocumentVersion=V1 Description=First");
            Run(inserts);
            Infolog.Take();
            Run("open EVVINEXDocuments");
        }

        static FormDataSource Ds(string name) => FormClient.Current.dataSource(name);

        static string[] Rows(string table) => InMemoryDatabase.Rows(PredefinedFunctions.Tablename2id(table)).Select(Program.ShowRow).ToArray();

        [Fact]
        public void AddVersionCreatesAVersionOfTheDocument()
        {
            Open();
            Run("click AddVersionButton");
            Assert.Equal("EVVINEXDocumentVersions", FormClient.Current.name());
            Assert.Equal("DOC", ((EVVINEXDocumentVersions)Ds("EVVINEXDocumentVersions").cursor()).DocumentKey);
            Run("set DocumentVersion V2", "save", "close");
            Assert.Equal("V2", Ds("EVVINEXDocumentVersions").Rows[1].Field(EVVINEXDocumentVersions.__k_DocumentVersion_ID));
        }

        [Fact]
        public void EditVersionAndTheVersionJumpEditThatVersion()
        {
            Open("insert EVVINEXDocumentVersions DocumentKey=DOC DocumentVersion=V2");
            Run("select EVVINEXDocumentVersions 2", "click EditVersionButton");
            Assert.Equal("V2", Assert.Single(Ds("EVVINEXDocumentVersions").Rows).Field(EVVINEXDocumentVersions.__k_DocumentVersion_ID));
            Run("close", "select EVVINEXDocumentVersions 1", "jump EVVINEXDocumentVersions_DocumentVersion");
            Run("set Description Changed", "save", "close");
            Assert.Equal("Changed", Ds("EVVINEXDocumentVersions").Rows[0].Field(EVVINEXDocumentVersions.__k_Description_ID));
        }

        [Theory]
        [InlineData("Inbound", "CSV")]
        [InlineData("Inbound", "XML")]
        [InlineData("Outbound", "CSV")]
        [InlineData("Outbound", "XML")]
        public void EditInstructionsCreatesTheRootOnceAndKeepsNewRowsInTheVersion(string direction, string type)
        {
            string table = $"AODX{type}{direction}Instructions";
            Open($"update EVVINEXDocuments 1 DocumentFlowDirection={direction} DocumentType={type}Document",
                $"insert {table} DocumentKey=DOC DocumentVersion=V9 AutoNum=1 ListOrder=1");
            Run("click EditInstructionsButton");
            Assert.Equal(table, FormClient.Current.name());
            Assert.Equal("V1", Assert.Single(Ds(table).Rows).Field(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(table), "DocumentVersion")));
            Run("new", "set AutoNum 2", "save", "close", "click EditInstructionsButton");
            Assert.Equal(2, Ds(table).Rows.Count);
            Run("close");
            Assert.Single(Rows(table), r => r.Contains("DocumentKey=DOC DocumentVersion=V1 AutoNum=1 ListOrder=1 InstructionType=None"));
            Assert.Single(Rows(table), r => r.Contains("DocumentKey=DOC DocumentVersion=V1 AutoNum=2"));
        }

        [Fact]
        public void DuplicateVersionCopiesTheVersionAndWhatItOwns()
        {
            Open("insert AODXCSVInboundConfiguration DocumentKey=DOC DocumentVersion=V1 SysStorageAccountContainer=c1",
                "insert AODXXMLOutboundInstructions DocumentKey=DOC DocumentVersion=V1 AutoNum=7",
                "insert EVVINEXDocumentIOConfiguration DocumentKey=DOC DocumentVersion=V1 RemoteHostId=H1",
                "insert EVVINEXDocumentIOConfiguration DocumentKey=DOC RemoteHostId=DOCLEVEL");
            Run("click DuplicateVersionButton");
            Assert.Contains("closed EVVINEXDocumentVersionDuplicate with OK", Run("set NewDocumentVersion V2", "click OKButton"));
            Assert.Equal(2, Ds("EVVINEXDocumentVersions").Rows.Count);
            Assert.Contains(Rows("EVVINEXDocumentVersions"), r => r.Contains("DocumentVersion=V2 Description=First"));
            Assert.Contains(Rows("AODXCSVInboundConfiguration"), r => r.Contains("DocumentVersion=V2") && r.Contains("SysStorageAccountContainer=c1"));
            Assert.Contains(Rows("AODXXMLOutboundInstructions"), r => r.Contains("DocumentVersion=V2 AutoNum=7"));
            var io = Rows("EVVINEXDocumentIOConfiguration");
            Assert.Equal(3, io.Length);
            Assert.Contains(io, r => r.Contains("DocumentVersion=V2") && r.Contains("RemoteHostId=H1") && !r.Contains("UniqueId=00000000-"));
        }

        [Fact]
        public void DuplicateVersionWarnsOnAVersionWithAClass()
        {
            Open("insert EVVINEXDocumentVersions DocumentKey=DOC DocumentVersion=V2 ClassName=TestsInboundDoc");
            var output = Run("select EVVINEXDocumentVersions 2", "click DuplicateVersionButton");
            Assert.Contains("infolog warning: A version that runs a class cannot be duplicated.", output);
            Assert.Equal("EVVINEXDocuments", FormClient.Current.name());
        }

        [Fact]
        public void RunVersionSaysWhyValidationFailsOrThatTheControllerIsMissing()
        {
            Open("insert AODXCSVInboundConfiguration", "insert AODXXMLInboundConfiguration", "insert AODXCSVOutboundConfiguration",
                "insert AODXXMLOutboundConfiguration", "insert AODXFTPSettings FTPSettingsKey=Default", "insert EVVINEXParameters DefaultSysStorageAccountId=Main",
                "insert EVVINEXDocumentIOConfiguration DocumentKey=DOC DocumentVersion=V1 Active=Yes");
            Assert.Contains("infolog error: The document version has no instructions.", Run("click RunVersionButton"));
            Run("insert AODXCSVInboundInstructions DocumentKey=DOC DocumentVersion=V1 AutoNum=1");
            Assert.Contains("infolog error: Menu item EVVINEXDocumentController is missing", Run("click RunVersionButton"));
        }

        [Fact]
        public void AddAndEditIOConfigurationOfTheDocument()
        {
            Open("insert EVVINEXDocumentIOConfiguration DocumentKey=DOC DocumentVersion=V1 RemoteHostId=V1LEVEL");
            Run("click AddDocumentOIButton");
            var io = (EVVINEXDocumentIOConfiguration)Ds("EVVINEXDocumentIOConfiguration").cursor();
            Assert.Equal(("DOC", "", NoYes.Yes), (io.DocumentKey, io.DocumentVersion, io.Active));
            Assert.Single(Ds("EVVINEXDocumentIOConfiguration").Rows);
            Run("set RemoteHostId H1", "save", "close");
            Assert.Equal("H1", Assert.Single(Ds("EVVINEXDocumentIOConfiguration").Rows).Field(EVVINEXDocumentIOConfiguration.__k_RemoteHostId_ID));

            Run("click EditDocumentOIButton", "set RemoteHostId H2", "save", "close");
            Assert.Equal("H2", Assert.Single(Ds("EVVINEXDocumentIOConfiguration").Rows).Field(EVVINEXDocumentIOConfiguration.__k_RemoteHostId_ID));
        }

        [Fact]
        public void RemoteHostJumpEditsThatHost()
        {
            Open("insert EVVINEXRemoteHosts RemoteHostId=AZ1 RemoteHostType=AzureStorage", "insert EVVINEXRemoteHosts RemoteHostId=SF1 RemoteHostType=SFTP",
                "insert EVVINEXDocumentIOConfiguration DocumentKey=DOC RemoteHostId=SF1");
            Run("jump EVVINEXDocumentIOConfiguration_RemoteHostId");
            Assert.Equal("EVVINEXRemoteHostDialog", FormClient.Current.name());
            Assert.Equal("SF1", Assert.Single(Ds("EVVINEXRemoteHosts").Rows).Field(EVVINEXRemoteHosts.__k_RemoteHostId_ID));
            Run("set RemoteHostType AzureStorage", "save", "close");
            Assert.Contains("RemoteHostId=SF1 RemoteHostType=AzureStorage", Rows("EVVINEXRemoteHosts")[1]);
        }
    }
}
