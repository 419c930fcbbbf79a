namespace Security.Tests
{
    using System.IO;
    using System.Linq;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Security.Host;
    using Xunit;
    using static Security.Tests.HostConsole;

    public class EntityImportTests
    {
        const string TwoDocuments = """
            [ { "UniqueId": "11111111-1111-1111-1111-111111111111", "DocumentKey": "A", "DocumentVersion": "V1", "FilePattern": "a.xml", "MatchPattern": "Yes" },
              { "UniqueId": "22222222-2222-2222-2222-222222222222", "DocumentKey": "B", "DocumentVersion": "V1", "FilePattern": "b.xml" } ]
            """;

        /// <summary>Imports the rows through AODXXMLInboundConfigurationEntity, as the host's import command does.</summary>
        static string Import(string json)
        {
            var path = Path.GetTempFileName();
            System.IO.File.WriteAllText(path, json);
            try { return Run("import AODXXMLInboundConfigurationEntity " + path); }
            finally { System.IO.File.Delete(path); }
        }

        static string[] Table() => InMemoryDatabase.Rows(AODXXMLInboundConfiguration.__k_AODXXMLInboundConfigurationId).Select(Program.ShowRow).ToArray();

        static void SetUp()
        {
            InMemoryDatabase.Reset();
            Infolog.Take();
            Import(TwoDocuments);
        }

        [Fact]
        public void ImportInsertsARowForEachDocument()
        {
            InMemoryDatabase.Reset();
            Assert.Contains("2 inserted, 0 updated", Import(TwoDocuments));
            Assert.Equal(new[] { "RecId=1 DocumentKey=A", "RecId=2 DocumentKey=B" }, Table().Select(r => string.Join(" ", r.Split(' ').Take(2))));
            Assert.Contains("AODXXMLInboundConfigurationEntity: 2 row(s)", Run("table AODXXMLInboundConfigurationEntity"));
        }

        [Fact]
        public void ARowWithAnExistingKeyAndVersionUpdatesThatRow()
        {
            SetUp();
            Assert.Contains("0 inserted, 1 updated", Import("""[ { "DocumentKey": "A", "DocumentVersion": "V1", "FilePattern": "new.xml" } ]"""));
            Assert.Equal(2, Table().Length);
            Assert.Equal("RecId=1 DocumentKey=A DocumentVersion=V1 UniqueId=11111111-1111-1111-1111-111111111111 SysStorageAccountId=\"\" SysStorageAccountContainer=\"\" FilePattern=new.xml MatchPattern=Yes", Table()[0]);
        }

        [Fact]
        public void AValueItsFieldCannotTakeIsRefusedAndLeavesTheTable()
        {
            SetUp();
            var before = Table();
            var output = Import("""[ { "DocumentKey": "A", "DocumentVersion": "V1", "FilePattern": "c.xml", "MatchPattern": "maybe" } ]""");
            Assert.Contains("row 1 refused: ViewDataSourceValidation", output);
            Assert.Contains("infolog error: The value 'maybe' is not valid for AODXXMLInboundConfiguration.MatchPattern.", output);
            Assert.Contains("0 inserted, 0 updated", output);
            Assert.Equal(before, Table());
        }

        [Fact]
        public void DeletingThroughTheEntityDeletesItsTableRow()
        {
            SetUp();
            Assert.Contains("deleted AODXXMLInboundConfigurationEntity RecId=1", Run("delete AODXXMLInboundConfigurationEntity 1"));
            Assert.StartsWith("RecId=2 DocumentKey=B", Assert.Single(Table()));
        }
    }
}
