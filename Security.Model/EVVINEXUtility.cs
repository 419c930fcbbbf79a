namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Utilities of the document framework.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class EVVINEXUtility : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXUtilityId;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXUtility()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXUtility");
                __k_EVVINEXUtilityId = PredefinedFunctions.ClassName2Id("EVVINEXUtility");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_EVVINEXUtilityId;
        }

        /// <summary>
        /// Deletes what a document version owns: its rows in the four configuration tables, the four
        /// instruction tables and EVVINEXDocumentIOConfiguration.
        /// </summary>
        public static void deleteConfigurationAndInstructionTableData(string _documentKey, string _documentVersion)
        {
            deleteFrom(new AODXCSVInboundConfiguration(), AODXCSVInboundConfiguration.__k_DocumentKey_ID, AODXCSVInboundConfiguration.__k_DocumentVersion_ID, _documentKey, _documentVersion);
            deleteFrom(new AODXCSVOutboundConfiguration(), AODXCSVOutboundConfiguration.__k_DocumentKey_ID, AODXCSVOutboundConfiguration.__k_DocumentVersion_ID, _documentKey, _documentVersion);
            deleteFrom(new AODXXMLInboundConfiguration(), AODXXMLInboundConfiguration.__k_DocumentKey_ID, AODXXMLInboundConfiguration.__k_DocumentVersion_ID, _documentKey, _documentVersion);
            deleteFrom(new AODXXMLOutboundConfiguration(), AODXXMLOutboundConfiguration.__k_DocumentKey_ID, AODXXMLOutboundConfiguration.__k_DocumentVersion_ID, _documentKey, _documentVersion);
            deleteFrom(new AODXCSVInboundInstructions(), AODXCSVInboundInstructions.__k_DocumentKey_ID, AODXCSVInboundInstructions.__k_DocumentVersion_ID, _documentKey, _documentVersion);
            deleteFrom(new AODXCSVOutboundInstructions(), AODXCSVOutboundInstructions.__k_DocumentKey_ID, AODXCSVOutboundInstructions.__k_DocumentVersion_ID, _documentKey, _documentVersion);
            deleteFrom(new AODXXMLInboundInstructions(), AODXXMLInboundInstructions.__k_DocumentKey_ID, AODXXMLInboundInstructions.__k_DocumentVersion_ID, _documentKey, _documentVersion);
            deleteFrom(new AODXXMLOutboundInstructions(), AODXXMLOutboundInstructions.__k_DocumentKey_ID, AODXXMLOutboundInstructions.__k_DocumentVersion_ID, _documentKey, _documentVersion);
            deleteFrom(new EVVINEXDocumentIOConfiguration(), EVVINEXDocumentIOConfiguration.__k_DocumentKey_ID, EVVINEXDocumentIOConfiguration.__k_DocumentVersion_ID, _documentKey, _documentVersion);
        }

        /// <summary>
        /// delete_from _buffer where DocumentKey == _documentKey && DocumentVersion == _documentVersion,
        /// row by row through the table's delete().
        /// </summary>
        private static void deleteFrom(Common _buffer, int _keyFieldId, int _versionFieldId, string _documentKey, string _documentVersion)
        {
            while (true)
            {
                _buffer.Find(_buffer.__tablehandle());
                _buffer.ForUpdate();
                _buffer.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_buffer, _keyFieldId), new valueNode(_documentKey), (int)BinaryOp.Equal),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_buffer, _versionFieldId), new valueNode(_documentVersion), (int)BinaryOp.Equal),
                    (int)BinaryOp.And), _buffer);
                _buffer.EndFind();
                if (!TrueFalseHelper.TrueFalse(_buffer))
                {
                    break;
                }
                _buffer.delete();
            }
            _buffer.dispose();
        }
    }
}
