/*
 * Declares two empty classes that derive from the inbound and outbound file-system document bases,
 * so that a document version can name them. The tests then run EVVINEXValidateDocument and
 * EVVINEXDocumentVersions through host commands. SetUp builds a system in which DOC V1 validates,
 * with RecIds given in insertion order as its summary lists. Each test breaks one piece by RecId
 * or key. It then checks what validate returns and compares the infolog errors with labels from
 * EVVINEX_MB or AODXUI.
 */
namespace Dynamics.AX.Application
{
    // Classes of a user's model that a document version may name.
    public class TestsInboundDoc : EVVINEXFileSysInboundDoc { }

    public class TestsOutboundDoc : EVVINEXFileSysOutboundDoc { }
}

namespace Security.Tests
{
    using System.Linq;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Security.Host;
    using Xunit;
    using static Security.Tests.HostConsole;

    public class TablesTests
    {
        /// <summary>A system where document DOC, version V1 validates. RecIds: the four configuration templates 1-4,
        /// FTP settings 5, parameters 6, the document 7, version V1 8, its instruction 9, its I/O configuration 10.</summary>
        static void SetUp(string direction = "Inbound", string type = "CSV")
        {
            // Reset clears every table, which is what lets the RecIds in the summary start again
            // at 1.
            InMemoryDatabase.Reset();
            // Direction and type are spliced into names: Outbound and XML give
            // DocumentType=XMLDocument and the table AODXXMLOutboundInstructions.
            Run("insert AODXCSVInboundConfiguration", "insert AODXXMLInboundConfiguration", "insert AODXCSVOutboundConfiguration",
                "insert AODXXMLOutboundConfiguration", "insert AODXFTPSettings FTPSettingsKey=Default", "insert EVVINEXParameters DefaultSysStorageAccountId=Main",
                $"insert EVVINEXDocuments DocumentKey=DOC DocumentFlowDirection={direction} DocumentType={type}Document",
                "insert EVVINEXDocumentVersions DocumentKey=DOC DocumentVersion=V1",
                $"insert AODX{type}{direction}Instructions DocumentKey=DOC DocumentVersion=V1 AutoNum=1 ListOrder=1",
                "insert EVVINEXDocumentIOConfiguration DocumentKey=DOC DocumentVersion=V1 Active=Yes RemoteHostId=Main");
            // Drains setup messages so Errors sees only what a test triggers.
            Infolog.Take();
        }

        static string[] Errors() => Infolog.Take().Select(l => l.text).ToArray();

        /// <summary>
        /// Expectations use the label text from EVVINEX_MB rather than fixed English.
        /// </summary>
        static string Mb(string id) => LabelHelper.GetLabel("EVVINEX_MB", id);

        /// <summary>
        /// Each row as the host prints it, so assertions can look for field=value text.
        /// </summary>
        static string[] Rows(int tableId) => InMemoryDatabase.Rows(tableId).Select(Program.ShowRow).ToArray();

        [Fact]
        public void ValidatesADocumentVersionFromTheHost()
        {
            SetUp();
            // "$.validate" calls validate on the object produced by the preceding run command.
            Assert.Contains("= true", Run("run EVVINEXValidateDocument::new DOC V1", "run $.validate"));
            // RecId 10 is the only I/O configuration, so making it inactive makes validation of
            // the inbound document fail.
            var output = Run("update EVVINEXDocumentIOConfiguration 10 Active=No", "run $.validate");
            Assert.Contains("= false", output);
            Assert.Contains("infolog error: An inbound document needs an active I/O configuration.", output);
        }

        [Fact]
        public void DocumentVersionsRefuseBadClassesAndDeleteWhatTheyOwn()
        {
            SetUp();
            // An unknown class name makes the insert refused, and the output shows the AODXUI
            // failure label.
            var output = Run("insert EVVINEXDocumentVersions DocumentKey=DOC DocumentVersion=V2 ClassName=NoSuchClass");
            Assert.Contains("not inserted", output);
            Assert.Contains(LabelHelper.GetLabel("AODXUI", "EVVINEXDocumentVersions_ValidateClassNameFail"), output);
            Run("insert EVVINEXDocumentVersions DocumentKey=DOC DocumentVersion=V2",
                "insert AODXCSVInboundInstructions DocumentKey=DOC DocumentVersion=V2",
                "insert AODXCSVInboundConfiguration DocumentKey=DOC DocumentVersion=V1",
                "insert AODXXMLOutboundConfiguration DocumentKey=DOC DocumentVersion=V2",
                "insert EVVINEXDocumentIOConfiguration DocumentKey=DOC DocumentVersion=V2",
                "delete EVVINEXDocumentVersions 8");
            // Deleting version V1 (RecId 8) also removes V1's instructions, its I/O configuration
            // and the CSV inbound configuration row keyed to V1. The CSV inbound configuration
            // table goes from 2 rows to its template, 1, and the XML outbound configuration table
            // keeps its template and V2's row, 2.
            Assert.All(new[] { EVVINEXDocumentVersions.__k_EVVINEXDocumentVersionsId, PredefinedFunctions.Tablename2id("AODXCSVInboundInstructions"),
                EVVINEXDocumentIOConfiguration.__k_EVVINEXDocumentIOConfigurationId }, t => Assert.Contains("DocumentVersion=V2", Assert.Single(Rows(t))));
            Assert.Single(Rows(AODXCSVInboundConfiguration.__k_AODXCSVInboundConfigurationId));
            Assert.Equal(2, Rows(AODXXMLOutboundConfiguration.__k_AODXXMLOutboundConfigurationId).Length);
        }

        /// <summary>
        /// Each case breaks one piece and expects exactly one error. Deleting a template, changing
        /// its DocumentKey or DocumentVersion, or moving the FTP settings key away from Default all
        /// count as SystemHasNotBeenInitialized. An extra active configuration keyed "doc" in
        /// lowercase, with no version, still gives TooMany for DOC V1.
        /// </summary>
        [Theory]
        [InlineData("delete AODXCSVInboundConfiguration 1", "SystemHasNotBeenInitialized")]
        [InlineData("update AODXXMLInboundConfiguration 2 DocumentKey=DOC", "SystemHasNotBeenInitialized")]
        [InlineData("update AODXCSVOutboundConfiguration 3 DocumentVersion=V1", "SystemHasNotBeenInitialized")]
        [InlineData("update AODXXMLOutboundConfiguration 4 DocumentKey=DOC", "SystemHasNotBeenInitialized")]
        [InlineData("update AODXFTPSettings 5 FTPSettingsKey=Other", "SystemHasNotBeenInitialized")]
        [InlineData("delete EVVINEXParameters 6", "NoDefaultSysStorage")]
        [InlineData("delete EVVINEXDocuments 7", "DocumentNotFound")]
        [InlineData("delete EVVINEXDocumentVersions 8", "DocumentVersionNotFound")]
        [InlineData("delete AODXCSVInboundInstructions 9", "DocumentVersionInstructionsNotFound")]
        [InlineData("update EVVINEXDocumentIOConfiguration 10 Active=No", "DocumentInboundConfigurationError")]
        [InlineData("insert EVVINEXDocumentIOConfiguration DocumentKey=doc Active=Yes", "DocumentInboundTooManyConfigurationError")]
        public void EachMissingPieceFailsWithItsLabel(string change, string label)
        {
            SetUp();
            Run(change);
            Assert.False(new EVVINEXValidateDocument("DOC", "V1").validate());
            // Errors must hold exactly this one label text and nothing else.
            Assert.Equal(new[] { Mb(label) }, Errors());
        }

        [Fact]
        public void OutboundNeedsAtLeastOneActiveConfiguration()
        {
            SetUp("Outbound", "XML");
            // Unlike inbound, outbound still validates with two active configurations.
            Run("insert EVVINEXDocumentIOConfiguration DocumentKey=DOC Active=Yes");
            Assert.True(new EVVINEXValidateDocument("DOC", "V1").validate());
            // RecIds 10 and 11 are both configurations, so after deleting them none is left for
            // DOC.
            Run("delete EVVINEXDocumentIOConfiguration 10", "delete EVVINEXDocumentIOConfiguration 11");
            Assert.False(new EVVINEXValidateDocument("DOC", "V1").validate());
            Assert.Equal(new[] { Mb("DocumentOutboundConfigurationError") }, Errors());
        }

        [Theory]
        [InlineData("Inbound", "TestsInboundDoc", null)]
        [InlineData("Inbound", "TestsOutboundDoc", "EVVINEXDocumentVersions_ValidateInboundClassNameFail")]
        [InlineData("Outbound", "TestsInboundDoc", "EVVINEXDocumentVersions_ValidateOutboundClassNameFail")]
        public void AVersionsClassMustExtendItsDirectionsParent(string direction, string className, string failure)
        {
            SetUp(direction);
            // Instructions 9 are deleted as well: with a valid class set, validate still passes,
            // and after a refused update it returns false.
            var output = Run($"update EVVINEXDocumentVersions 8 ClassName={className}", $"delete AODXCSV{direction}Instructions 9");
            var refused = failure == null ? new string[0] : new[] { "infolog error: " + LabelHelper.GetLabel("AODXUI", failure) };
            // Only infolog lines are compared, so a refused update gives exactly one error line
            // and an accepted update gives none.
            Assert.Equal(refused, output.Split('\n').Where(l => l.StartsWith("infolog")).Select(l => l.TrimEnd('\r')).ToArray());
            Assert.Equal(failure == null, new EVVINEXValidateDocument("DOC", "V1").validate());
        }
    }
}
