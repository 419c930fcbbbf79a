using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class EVVINEXValidateDocument : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        private const int BinaryOperatorAnd = (int)BinaryOp.And;
        private const int BinaryOperatorEqual = (int)BinaryOp.Equal;
        private const int FieldListPlainField = 0;
        private const int FieldListCountAggregate = FieldList.Count;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXValidateDocumentId;

        public string documentKey;

        public string documentVersion;

        [System.Diagnostics.DebuggerHidden()]
        protected EVVINEXValidateDocument()
        {
            __InitFields();
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXValidateDocument()
        {
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXValidateDocument");
                __k_EVVINEXValidateDocumentId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EVVINEXValidateDocument");
            }
            catch (global::System.Exception x_e)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x_e);
            }
        }

        private void __InitFields()
        {
            this.documentKey = PredefinedFunctions.GetNullString();
            this.documentVersion = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_EVVINEXValidateDocumentId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(global::System.Type derivedType)
        {
            return derivedType == typeof(global::Dynamics.AX.Application.EVVINEXValidateDocument);
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new([In] string _documentKey, [In] string _documentVersion)
        {
            bool publisherScopeEntered = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXValidateDocument.xpp", "Dynamics.AX.Application.EVVINEXValidateDocument::new", 14u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXValidateDocument.new", 27, "Fabrikam Data Inc");

                this.documentKey = _documentKey;
                this.documentVersion = _documentVersion;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXValidateDocument.xpp", "Dynamics.AX.Application.EVVINEXValidateDocument::new", 14u);
                if (publisherScopeEntered)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXValidateDocument.new", 27, "Fabrikam Data Inc");
            }
        }

        public EVVINEXValidateDocument(string _documentKey, string _documentVersion)
        {
            __InitFields();

            if (__shouldCallNew(typeof(global::Dynamics.AX.Application.EVVINEXValidateDocument)))
            {
                @new(_documentKey, _documentVersion);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual bool validate()
        {
            if (EVVINEXValidateDocumentCoCHelper.validateList.Count <= 0)
            {
                return this.validateBody();
            }
            Stack<int> stackTracking = null;
            try
            {
                stackTracking = this.getMethodCounters(@"validate");
                stackTracking.Push(0);
                return EVVINEXValidateDocumentCoCHelper.validateNext(this);
            }
            finally
            {
                stackTracking.Pop();
                if (stackTracking.Count <= 0)
                {
                    this.removeMethodCounters(@"validate");
                }
            }
        }

        public bool validateBody()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            bool ___Result = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXValidateDocument.xpp", "Dynamics.AX.Application.EVVINEXValidateDocument::validate", 31u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXValidateDocument.validate", 27, "Fabrikam Data Inc");
                if (EVVINEXValidateDocument.validatePreHandler != null || EVVINEXValidateDocument.validatePostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (EVVINEXValidateDocument.validatePreHandler != null)
                    {
                        EVVINEXValidateDocument.validatePreHandler(prePostArgs);
                    }
                }
                if (!global::Dynamics.AX.Application.EVVINEXValidateDocument.systemHasBeenInitialized())
                    ___Result = false;
                else
                if (!global::Dynamics.AX.Application.EVVINEXValidateDocument.checkDefaultSystemStorage())
                    ___Result = false;
                else
                if (!global::Dynamics.AX.Application.EVVINEXValidateDocument.checkDocumentVersion(documentKey, documentVersion))
                    ___Result = false;
                else
                    ___Result = true;
                if (EVVINEXValidateDocument.validatePostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(___Result);
                    EVVINEXValidateDocument.validatePostHandler(prePostArgs);
                    ___Result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXValidateDocument.xpp", "Dynamics.AX.Application.EVVINEXValidateDocument::validate", 31u);
                if (publisherScopeEntered)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXValidateDocument.validate", 27, "Fabrikam Data Inc");
            }
            return ___Result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static bool systemHasBeenInitialized()
        {
            if (EVVINEXValidateDocumentCoCHelper.systemHasBeenInitializedList.Count <= 0)
            {
                return systemHasBeenInitializedBody();
            }
            try
            {
                if (getSystemHasBeenInitializedStack() == null)
                {
                    setSystemHasBeenInitializedStack(new Stack<int>());
                }
                getSystemHasBeenInitializedStack().Push(0);
                return EVVINEXValidateDocumentCoCHelper.systemHasBeenInitializedNext(null);
            }
            finally
            {
                getSystemHasBeenInitializedStack().Pop();
                if (getSystemHasBeenInitializedStack().Count <= 0)
                {
                    setSystemHasBeenInitializedStack(null);
                }
            }
        }

        public static bool systemHasBeenInitializedBody()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            bool ___Result = true;
            Dynamics.AX.Application.AODXCSVInboundConfiguration cSVInboundConfiguration = null;
            Dynamics.AX.Application.AODXXMLInboundConfiguration xMLInboundConfiguration = null;
            Dynamics.AX.Application.AODXCSVOutboundConfiguration cSVOutboundConfiguration = null;
            Dynamics.AX.Application.AODXXMLOutboundConfiguration xMLOutboundConfiguration = null;
            Dynamics.AX.Application.AODXFTPSettings fTPSettings = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXValidateDocument.xpp", "Dynamics.AX.Application.EVVINEXValidateDocument::systemHasBeenInitialized", 98u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXValidateDocument.systemHasBeenInitialized", 27, "Fabrikam Data Inc");
                if (EVVINEXValidateDocument.systemHasBeenInitializedPreHandler != null || EVVINEXValidateDocument.systemHasBeenInitializedPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (EVVINEXValidateDocument.systemHasBeenInitializedPreHandler != null)
                    {
                        EVVINEXValidateDocument.systemHasBeenInitializedPreHandler(prePostArgs);
                    }
                }
                cSVInboundConfiguration = new Dynamics.AX.Application.AODXCSVInboundConfiguration();
                cSVInboundConfiguration.Find(cSVInboundConfiguration.__tablehandle());

                Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList_ = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                var RecId_field_Id = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(cSVInboundConfiguration.__tablehandle(), @"RecId");

                _fieldList_.Add(RecId_field_Id, FieldListCountAggregate);

                cSVInboundConfiguration.AggregationList(_fieldList_);
                var cSVInboundWhere = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(cSVInboundConfiguration, global::Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_DocumentKey_ID)), global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(cSVInboundConfiguration, global::Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_DocumentVersion_ID)), BinaryOperatorAnd);
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(cSVInboundWhere, cSVInboundConfiguration);
                cSVInboundConfiguration.EndFind();
                if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(cSVInboundConfiguration.RecId, 0))
                {
                    Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX_MB", "SystemHasNotBeenInitialized"));
                    ___Result = false;
                }

                if (___Result)
                {
                    xMLInboundConfiguration = new Dynamics.AX.Application.AODXXMLInboundConfiguration();
                    xMLInboundConfiguration.Find(xMLInboundConfiguration.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList_0 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    var RecId_field_Id0 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(xMLInboundConfiguration.__tablehandle(), @"RecId");

                    _fieldList_0.Add(RecId_field_Id0, FieldListCountAggregate);

                    xMLInboundConfiguration.AggregationList(_fieldList_0);
                    var xMLInboundWhere = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xMLInboundConfiguration, global::Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_DocumentKey_ID)), global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xMLInboundConfiguration, global::Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_DocumentVersion_ID)), BinaryOperatorAnd);
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(xMLInboundWhere, xMLInboundConfiguration);
                    xMLInboundConfiguration.EndFind();
                    if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(xMLInboundConfiguration.RecId, 0))
                    {
                        Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX_MB", "SystemHasNotBeenInitialized"));
                        ___Result = false;
                    }
                }

                if (___Result)
                {
                    cSVOutboundConfiguration = new Dynamics.AX.Application.AODXCSVOutboundConfiguration();
                    cSVOutboundConfiguration.Find(cSVOutboundConfiguration.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList_1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    var RecId_field_Id1 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(cSVOutboundConfiguration.__tablehandle(), @"RecId");

                    _fieldList_1.Add(RecId_field_Id1, FieldListCountAggregate);

                    cSVOutboundConfiguration.AggregationList(_fieldList_1);
                    var cSVOutboundWhere = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(cSVOutboundConfiguration, global::Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentKey_ID)), global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(cSVOutboundConfiguration, global::Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentVersion_ID)), BinaryOperatorAnd);
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(cSVOutboundWhere, cSVOutboundConfiguration);
                    cSVOutboundConfiguration.EndFind();
                    if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(cSVOutboundConfiguration.RecId, 0))
                    {
                        Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX_MB", "SystemHasNotBeenInitialized"));
                        ___Result = false;
                    }
                }

                if (___Result)
                {
                    xMLOutboundConfiguration = new Dynamics.AX.Application.AODXXMLOutboundConfiguration();
                    xMLOutboundConfiguration.Find(xMLOutboundConfiguration.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList_2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    var RecId_field_Id2 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(xMLOutboundConfiguration.__tablehandle(), @"RecId");

                    _fieldList_2.Add(RecId_field_Id2, FieldListCountAggregate);

                    xMLOutboundConfiguration.AggregationList(_fieldList_2);
                    var xMLOutboundWhere = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xMLOutboundConfiguration, global::Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_DocumentKey_ID)), global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xMLOutboundConfiguration, global::Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_DocumentVersion_ID)), BinaryOperatorAnd);
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(xMLOutboundWhere, xMLOutboundConfiguration);
                    xMLOutboundConfiguration.EndFind();
                    if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(xMLOutboundConfiguration.RecId, 0))
                    {
                        Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX_MB", "SystemHasNotBeenInitialized"));
                        ___Result = false;
                    }
                }

                if (___Result)
                {
                    fTPSettings = new Dynamics.AX.Application.AODXFTPSettings();
                    fTPSettings.Find(fTPSettings.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList_3 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    var RecId_field_Id3 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(fTPSettings.__tablehandle(), @"RecId");

                    _fieldList_3.Add(RecId_field_Id3, FieldListCountAggregate);

                    fTPSettings.AggregationList(_fieldList_3);
                    var fTPSettingsWhere = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(fTPSettings, global::Dynamics.AX.Application.AODXFTPSettings.__k_FTPSettingsKey_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(@"Default"), BinaryOperatorEqual);
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(fTPSettingsWhere, fTPSettings);
                    fTPSettings.EndFind();
                    if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fTPSettings.RecId, 0))
                    {
                        Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX_MB", "SystemHasNotBeenInitialized"));
                        ___Result = false;
                    }
                }

                if (EVVINEXValidateDocument.systemHasBeenInitializedPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(___Result);
                    EVVINEXValidateDocument.systemHasBeenInitializedPostHandler(prePostArgs);
                    ___Result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXValidateDocument.xpp", "Dynamics.AX.Application.EVVINEXValidateDocument::systemHasBeenInitialized", 98u);
                if (publisherScopeEntered)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXValidateDocument.systemHasBeenInitialized", 27, "Fabrikam Data Inc");
                cSVInboundConfiguration?.dispose();
                xMLInboundConfiguration?.dispose();
                cSVOutboundConfiguration?.dispose();
                xMLOutboundConfiguration?.dispose();
                fTPSettings?.dispose();
            }
            return ___Result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static bool checkDocumentVersion([In] string _documentKey, [In] string _documentVersion)
        {
            if (EVVINEXValidateDocumentCoCHelper.checkDocumentVersionList.Count <= 0)
            {
                return checkDocumentVersionBody(_documentKey, _documentVersion);
            }
            try
            {
                if (getCheckDocumentVersionStack() == null)
                {
                    setCheckDocumentVersionStack(new Stack<int>());
                }
                getCheckDocumentVersionStack().Push(0);
                return EVVINEXValidateDocumentCoCHelper.checkDocumentVersionNext(null, _documentKey, _documentVersion);
            }
            finally
            {
                getCheckDocumentVersionStack().Pop();
                if (getCheckDocumentVersionStack().Count <= 0)
                {
                    setCheckDocumentVersionStack(null);
                }
            }
        }

        public static bool checkDocumentVersionBody([In] string _documentKey, [In] string _documentVersion)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            bool ___Result = true;
            Dynamics.AX.Application.EVVINEXDocuments documents = null;
            Dynamics.AX.Application.EVVINEXDocumentVersions documentVersions = null;
            Dynamics.AX.Application.AODXCSVInboundInstructions inboundInstructions = null;
            Dynamics.AX.Application.AODXXMLInboundInstructions xMLInboundInstructions = null;
            Dynamics.AX.Application.AODXCSVOutboundInstructions outboundInstructions = null;
            Dynamics.AX.Application.AODXXMLOutboundInstructions xMLOutboundInstructions = null;
            Dynamics.AX.Application.EVVINEXDocumentIOConfiguration iOConfiguration = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXValidateDocument.xpp", "Dynamics.AX.Application.EVVINEXValidateDocument::checkDocumentVersion", 230u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXValidateDocument.checkDocumentVersion", 27, "Fabrikam Data Inc");
                if (EVVINEXValidateDocument.checkDocumentVersionPreHandler != null || EVVINEXValidateDocument.checkDocumentVersionPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (EVVINEXValidateDocument.checkDocumentVersionPreHandler != null)
                    {
                        prePostArgs.addArg(@"_documentKey", _documentKey);
                        prePostArgs.addArg(@"_documentVersion", _documentVersion);
                        EVVINEXValidateDocument.checkDocumentVersionPreHandler(prePostArgs);
                        _documentKey = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_documentKey"));
                        _documentVersion = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_documentVersion"));
                    }
                }
                documents = new Dynamics.AX.Application.EVVINEXDocuments();
                documents.Find(documents.__tablehandle());
                documents.FirstOnly();
                var documentsWhere = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(documents, global::Dynamics.AX.Application.EVVINEXDocuments.__k_DocumentKey_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_documentKey), BinaryOperatorEqual);
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(documentsWhere, documents);
                documents.EndFind();

                if (!global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(documents))
                {
                    Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX_MB", "DocumentNotFound"));
                    ___Result = false;
                }

                if (___Result)
                {
                    documentVersions = new Dynamics.AX.Application.EVVINEXDocumentVersions();
                    documentVersions.Find(documentVersions.__tablehandle());
                    documentVersions.FirstOnly();
                    var documentVersionsKey = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(documentVersions, global::Dynamics.AX.Application.EVVINEXDocumentVersions.__k_DocumentKey_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_documentKey), BinaryOperatorEqual);
                    var documentVersionsWhere = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(documentVersionsKey, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(documentVersions, global::Dynamics.AX.Application.EVVINEXDocumentVersions.__k_DocumentVersion_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_documentVersion), BinaryOperatorEqual), BinaryOperatorAnd);
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(documentVersionsWhere, documentVersions);
                    documentVersions.EndFind();

                    if (!global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(documentVersions))
                    {
                        Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX_MB", "DocumentVersionNotFound"));
                        ___Result = false;
                    }
                }

                if (___Result)
                {
                    if (!global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(documentVersions.ClassName))
                    {
                        if (documents.DocumentFlowDirection == Dynamics.AX.Application.ExtensibleEnumValues.EVVINEXDocumentFlowDirection_Values.Inbound)
                        {
                            if (documents.DocumentType == Dynamics.AX.Application.ExtensibleEnumValues.EVVINEXDocumentType_Values.CSVDocument)
                            {
                                inboundInstructions = new Dynamics.AX.Application.AODXCSVInboundInstructions();
                                inboundInstructions.Find(inboundInstructions.__tablehandle());

                                Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList_4 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                                var RecId_field_Id4 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(inboundInstructions.__tablehandle(), @"RecId");

                                _fieldList_4.Add(RecId_field_Id4, FieldListCountAggregate);

                                inboundInstructions.AggregationList(_fieldList_4);
                                var inboundInstructionsKey = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inboundInstructions, global::Dynamics.AX.Application.AODXCSVInboundInstructions.__k_DocumentKey_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_documentKey), BinaryOperatorEqual);
                                var inboundInstructionsWhere = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(inboundInstructionsKey, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inboundInstructions, global::Dynamics.AX.Application.AODXCSVInboundInstructions.__k_DocumentVersion_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_documentVersion), BinaryOperatorEqual), BinaryOperatorAnd);
                                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(inboundInstructionsWhere, inboundInstructions);
                                inboundInstructions.EndFind();

                                if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(inboundInstructions.RecId, 0))
                                {
                                    Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX_MB", "DocumentVersionInstructionsNotFound"));
                                    ___Result = false;
                                }
                            }
                            else
                            if (documents.DocumentType == Dynamics.AX.Application.ExtensibleEnumValues.EVVINEXDocumentType_Values.XMLDocument)
                            {
                                xMLInboundInstructions = new Dynamics.AX.Application.AODXXMLInboundInstructions();
                                xMLInboundInstructions.Find(xMLInboundInstructions.__tablehandle());

                                Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList_5 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                                var RecId_field_Id5 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(xMLInboundInstructions.__tablehandle(), @"RecId");

                                _fieldList_5.Add(RecId_field_Id5, FieldListCountAggregate);

                                xMLInboundInstructions.AggregationList(_fieldList_5);
                                var xMLInboundInstructionsKey = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xMLInboundInstructions, global::Dynamics.AX.Application.AODXXMLInboundInstructions.__k_DocumentKey_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_documentKey), BinaryOperatorEqual);
                                var xMLInboundInstructionsWhere = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(xMLInboundInstructionsKey, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xMLInboundInstructions, global::Dynamics.AX.Application.AODXXMLInboundInstructions.__k_DocumentVersion_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_documentVersion), BinaryOperatorEqual), BinaryOperatorAnd);
                                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(xMLInboundInstructionsWhere, xMLInboundInstructions);
                                xMLInboundInstructions.EndFind();

                                if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(xMLInboundInstructions.RecId, 0))
                                {
                                    Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX_MB", "DocumentVersionInstructionsNotFound"));
                                    ___Result = false;
                                }
                            }
                        }
                        else
                        if (documents.DocumentFlowDirection == Dynamics.AX.Application.ExtensibleEnumValues.EVVINEXDocumentFlowDirection_Values.Outbound)
                        {
                            if (documents.DocumentType == Dynamics.AX.Application.ExtensibleEnumValues.EVVINEXDocumentType_Values.CSVDocument)
                            {
                                outboundInstructions = new Dynamics.AX.Application.AODXCSVOutboundInstructions();
                                outboundInstructions.Find(outboundInstructions.__tablehandle());

                                Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList_6 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                                var RecId_field_Id6 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(outboundInstructions.__tablehandle(), @"RecId");

                                _fieldList_6.Add(RecId_field_Id6, FieldListCountAggregate);

                                outboundInstructions.AggregationList(_fieldList_6);
                                var outboundInstructionsKey = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(outboundInstructions, global::Dynamics.AX.Application.AODXCSVOutboundInstructions.__k_DocumentKey_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_documentKey), BinaryOperatorEqual);
                                var outboundInstructionsWhere = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(outboundInstructionsKey, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(outboundInstructions, global::Dynamics.AX.Application.AODXCSVOutboundInstructions.__k_DocumentVersion_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_documentVersion), BinaryOperatorEqual), BinaryOperatorAnd);
                                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(outboundInstructionsWhere, outboundInstructions);
                                outboundInstructions.EndFind();

                                if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(outboundInstructions.RecId, 0))
                                {
                                    Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX_MB", "DocumentVersionInstructionsNotFound"));
                                    ___Result = false;
                                }
                            }
                            else
                            if (documents.DocumentType == Dynamics.AX.Application.ExtensibleEnumValues.EVVINEXDocumentType_Values.XMLDocument)
                            {
                                xMLOutboundInstructions = new Dynamics.AX.Application.AODXXMLOutboundInstructions();
                                xMLOutboundInstructions.Find(xMLOutboundInstructions.__tablehandle());

                                Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList_7 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                                var RecId_field_Id7 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(xMLOutboundInstructions.__tablehandle(), @"RecId");

                                _fieldList_7.Add(RecId_field_Id7, FieldListCountAggregate);

                                xMLOutboundInstructions.AggregationList(_fieldList_7);
                                var xMLOutboundInstructionsKey = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xMLOutboundInstructions, global::Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_DocumentKey_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_documentKey), BinaryOperatorEqual);
                                var xMLOutboundInstructionsWhere = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(xMLOutboundInstructionsKey, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(xMLOutboundInstructions, global::Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_DocumentVersion_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_documentVersion), BinaryOperatorEqual), BinaryOperatorAnd);
                                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(xMLOutboundInstructionsWhere, xMLOutboundInstructions);
                                xMLOutboundInstructions.EndFind();

                                if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(xMLOutboundInstructions.RecId, 0))
                                {
                                    Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX_MB", "DocumentVersionInstructionsNotFound"));
                                    ___Result = false;
                                }
                            }
                        }
                    }
                    else
                    if (!global::Dynamics.AX.Application.EVVINEXValidateDocument.validateClassName(documentVersions.ClassName, _documentKey))
                    {
                        ___Result = false;
                    }
                }

                if (___Result)
                {
                    long recCount;
                    iOConfiguration = new Dynamics.AX.Application.EVVINEXDocumentIOConfiguration();
                    recCount = 0;
                    iOConfiguration.Find(iOConfiguration.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList_8 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    var RecId_field_Id8 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(iOConfiguration.__tablehandle(), @"RecId");

                    _fieldList_8.Add(RecId_field_Id8, FieldListCountAggregate);

                    iOConfiguration.AggregationList(_fieldList_8);
                    var blankVersionKey = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(iOConfiguration, global::Dynamics.AX.Application.EVVINEXDocumentIOConfiguration.__k_DocumentKey_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_documentKey), BinaryOperatorEqual);
                    var blankVersionKeyAndVersion = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(blankVersionKey, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(iOConfiguration, global::Dynamics.AX.Application.EVVINEXDocumentIOConfiguration.__k_DocumentVersion_ID)), BinaryOperatorAnd);
                    var blankVersionWhere = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(blankVersionKeyAndVersion, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(iOConfiguration, global::Dynamics.AX.Application.EVVINEXDocumentIOConfiguration.__k_Active_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(1), BinaryOperatorEqual), BinaryOperatorAnd);
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(blankVersionWhere, iOConfiguration);
                    iOConfiguration.EndFind();
                    recCount = iOConfiguration.RecId;
                    iOConfiguration.Find(iOConfiguration.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList_9 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    var RecId_field_Id9 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(iOConfiguration.__tablehandle(), @"RecId");

                    _fieldList_9.Add(RecId_field_Id9, FieldListCountAggregate);

                    iOConfiguration.AggregationList(_fieldList_9);
                    var versionKey = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(iOConfiguration, global::Dynamics.AX.Application.EVVINEXDocumentIOConfiguration.__k_DocumentKey_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_documentKey), BinaryOperatorEqual);
                    var versionKeyAndVersion = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(versionKey, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(iOConfiguration, global::Dynamics.AX.Application.EVVINEXDocumentIOConfiguration.__k_DocumentVersion_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_documentVersion), BinaryOperatorEqual), BinaryOperatorAnd);
                    var versionWhere = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(versionKeyAndVersion, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(iOConfiguration, global::Dynamics.AX.Application.EVVINEXDocumentIOConfiguration.__k_Active_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(1), BinaryOperatorEqual), BinaryOperatorAnd);
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(versionWhere, iOConfiguration);
                    iOConfiguration.EndFind();
                    recCount += iOConfiguration.RecId;
                    if (documents.DocumentFlowDirection == Dynamics.AX.Application.ExtensibleEnumValues.EVVINEXDocumentFlowDirection_Values.Outbound)
                    {
                        if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(recCount, 0))
                        {
                            Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX_MB", "DocumentOutboundConfigurationError"));
                            ___Result = false;
                        }
                    }
                    else
                    if (documents.DocumentFlowDirection == Dynamics.AX.Application.ExtensibleEnumValues.EVVINEXDocumentFlowDirection_Values.Inbound)
                    {
                        if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(recCount, 0))
                        {
                            Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX_MB", "DocumentInboundConfigurationError"));
                            ___Result = false;
                        }
                        else
                        if (global::Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(recCount, 1))
                        {
                            Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX_MB", "DocumentInboundTooManyConfigurationError"));
                            ___Result = false;
                        }
                    }
                }

                if (EVVINEXValidateDocument.checkDocumentVersionPostHandler != null)
                {
                    prePostArgs.setArg(@"_documentKey", _documentKey);
                    prePostArgs.setArg(@"_documentVersion", _documentVersion);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(___Result);
                    EVVINEXValidateDocument.checkDocumentVersionPostHandler(prePostArgs);
                    ___Result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXValidateDocument.xpp", "Dynamics.AX.Application.EVVINEXValidateDocument::checkDocumentVersion", 230u);
                if (publisherScopeEntered)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXValidateDocument.checkDocumentVersion", 27, "Fabrikam Data Inc");
                documents?.dispose();
                documentVersions?.dispose();
                inboundInstructions?.dispose();
                xMLInboundInstructions?.dispose();
                outboundInstructions?.dispose();
                xMLOutboundInstructions?.dispose();
                iOConfiguration?.dispose();
            }
            return ___Result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static bool validateClassName([In] string _className, [In] string _documentKey)
        {
            if (EVVINEXValidateDocumentCoCHelper.validateClassNameList.Count <= 0)
            {
                return validateClassNameBody(_className, _documentKey);
            }
            try
            {
                if (getValidateClassNameStack() == null)
                {
                    setValidateClassNameStack(new Stack<int>());
                }
                getValidateClassNameStack().Push(0);
                return EVVINEXValidateDocumentCoCHelper.validateClassNameNext(null, _className, _documentKey);
            }
            finally
            {
                getValidateClassNameStack().Pop();
                if (getValidateClassNameStack().Count <= 0)
                {
                    setValidateClassNameStack(null);
                }
            }
        }

        public static bool validateClassNameBody([In] string _className, [In] string _documentKey)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            bool _status = false;
            Dynamics.AX.Application.EVVINEXDocuments documents = null;
            bool ___Result = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXValidateDocument.xpp", "Dynamics.AX.Application.EVVINEXValidateDocument::validateClassName", 254u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXValidateDocument.validateClassName", 27, "Fabrikam Data Inc");
                if (EVVINEXValidateDocument.validateClassNamePreHandler != null || EVVINEXValidateDocument.validateClassNamePostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (EVVINEXValidateDocument.validateClassNamePreHandler != null)
                    {
                        prePostArgs.addArg(@"_className", _className);
                        prePostArgs.addArg(@"_documentKey", _documentKey);
                        EVVINEXValidateDocument.validateClassNamePreHandler(prePostArgs);
                        _className = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_className"));
                        _documentKey = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_documentKey"));
                    }
                }
                _status = true;
                Microsoft.Dynamics.Ax.Xpp.DictClass dictClass = (Microsoft.Dynamics.Ax.Xpp.DictClass)new global::Microsoft.Dynamics.Ax.Xpp.DictClass(Global.className2Id(_className)).VerifyKernelClass();
                if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dictClass))
                {
                    documents = new Dynamics.AX.Application.EVVINEXDocuments();
                    documents.Find(documents.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList_10 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    var DocumentFlowDirection_field_Id = Dynamics.AX.Application.EVVINEXDocuments.__k_DocumentFlowDirection_ID;

                    _fieldList_10.Add(DocumentFlowDirection_field_Id, FieldListPlainField);

                    documents.AggregationList(_fieldList_10);
                    documents.FirstOnly();
                    var documentsWhere = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(documents, global::Dynamics.AX.Application.EVVINEXDocuments.__k_DocumentKey_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_documentKey), BinaryOperatorEqual);
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(documentsWhere, documents);
                    documents.EndFind();

                    if (documents.DocumentFlowDirection == Dynamics.AX.Application.ExtensibleEnumValues.EVVINEXDocumentFlowDirection_Values.Inbound && !global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Global.classId2Name(dictClass.Extend()), @"EVVINEXFileSysInboundDoc"))
                    {
                        _status = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("AODXUI", "EVVINEXDocumentVersions_ValidateInboundClassNameFail"));
                    }
                    else
                    if (documents.DocumentFlowDirection == Dynamics.AX.Application.ExtensibleEnumValues.EVVINEXDocumentFlowDirection_Values.Outbound && !global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Global.classId2Name(dictClass.Extend()), @"EVVINEXFileSysOutboundDoc"))
                    {
                        _status = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("AODXUI", "EVVINEXDocumentVersions_ValidateOutboundClassNameFail"));
                    }
                }
                else
                {
                    _status = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("AODXUI", "EVVINEXDocumentVersions_ValidateClassNameFail"));
                }
                ___Result = _status;
                if (EVVINEXValidateDocument.validateClassNamePostHandler != null)
                {
                    prePostArgs.setArg(@"_className", _className);
                    prePostArgs.setArg(@"_documentKey", _documentKey);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(___Result);
                    EVVINEXValidateDocument.validateClassNamePostHandler(prePostArgs);
                    ___Result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXValidateDocument.xpp", "Dynamics.AX.Application.EVVINEXValidateDocument::validateClassName", 254u);
                if (publisherScopeEntered)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXValidateDocument.validateClassName", 27, "Fabrikam Data Inc");
                documents?.dispose();
            }
            return ___Result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static bool checkDefaultSystemStorage()
        {
            if (EVVINEXValidateDocumentCoCHelper.checkDefaultSystemStorageList.Count <= 0)
            {
                return checkDefaultSystemStorageBody();
            }
            try
            {
                if (getCheckDefaultSystemStorageStack() == null)
                {
                    setCheckDefaultSystemStorageStack(new Stack<int>());
                }
                getCheckDefaultSystemStorageStack().Push(0);
                return EVVINEXValidateDocumentCoCHelper.checkDefaultSystemStorageNext(null);
            }
            finally
            {
                getCheckDefaultSystemStorageStack().Pop();
                if (getCheckDefaultSystemStorageStack().Count <= 0)
                {
                    setCheckDefaultSystemStorageStack(null);
                }
            }
        }

        public static bool checkDefaultSystemStorageBody()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            Dynamics.AX.Application.EVVINEXParameters parameters = null;
            bool ___Result = true;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXValidateDocument.xpp", "Dynamics.AX.Application.EVVINEXValidateDocument::checkDefaultSystemStorage", 272u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXValidateDocument.checkDefaultSystemStorage", 27, "Fabrikam Data Inc");
                if (EVVINEXValidateDocument.checkDefaultSystemStoragePreHandler != null || EVVINEXValidateDocument.checkDefaultSystemStoragePostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (EVVINEXValidateDocument.checkDefaultSystemStoragePreHandler != null)
                    {
                        EVVINEXValidateDocument.checkDefaultSystemStoragePreHandler(prePostArgs);
                    }
                }
                parameters = new Dynamics.AX.Application.EVVINEXParameters();
                parameters.Find(parameters.__tablehandle());

                Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList_11 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                var DefaultSysStorageAccountId_field_Id = Dynamics.AX.Application.EVVINEXParameters.__k_DefaultSysStorageAccountId_ID;

                _fieldList_11.Add(DefaultSysStorageAccountId_field_Id, FieldListPlainField);

                parameters.AggregationList(_fieldList_11);

                parameters.FirstOnly();
                parameters.EndFind();

                if (!global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(parameters.DefaultSysStorageAccountId))
                {
                    Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("EVVINEX_MB", "NoDefaultSysStorage"));
                    ___Result = false;
                }
                if (EVVINEXValidateDocument.checkDefaultSystemStoragePostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(___Result);
                    EVVINEXValidateDocument.checkDefaultSystemStoragePostHandler(prePostArgs);
                    ___Result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXValidateDocument.xpp", "Dynamics.AX.Application.EVVINEXValidateDocument::checkDefaultSystemStorage", 272u);
                if (publisherScopeEntered)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXValidateDocument.checkDefaultSystemStorage", 27, "Fabrikam Data Inc");
                parameters?.dispose();
            }
            return ___Result;
        }

        private Stack<int> getMethodCounters(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> st;
            if (cocStacks.TryGetValue(methodName, out st))
            {
                return st;
            }
            st = new Stack<int>();
            cocStacks.Add(methodName, st);
            return st;
        }

        private void removeMethodCounters(string methodName)
        {
            cocStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        [SpecialName]
        public static Stack<int> getSystemHasBeenInitializedStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.EVVINEXValidateDocument).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setSystemHasBeenInitializedStack(Stack<int> v)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.EVVINEXValidateDocument).TypeHandle.Value, 1), v);
        }

        [SpecialName]
        public static Stack<int> getCheckDocumentVersionStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.EVVINEXValidateDocument).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setCheckDocumentVersionStack(Stack<int> v)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.EVVINEXValidateDocument).TypeHandle.Value, 2), v);
        }

        [SpecialName]
        public static Stack<int> getValidateClassNameStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.EVVINEXValidateDocument).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setValidateClassNameStack(Stack<int> v)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.EVVINEXValidateDocument).TypeHandle.Value, 3), v);
        }

        [SpecialName]
        public static Stack<int> getCheckDefaultSystemStorageStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.EVVINEXValidateDocument).TypeHandle.Value, 4));
        }

        [SpecialName]
        public static void setCheckDefaultSystemStorageStack(Stack<int> v)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.EVVINEXValidateDocument).TypeHandle.Value, 4), v);
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validatePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validatePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate systemHasBeenInitializedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate systemHasBeenInitializedPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkDocumentVersionPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkDocumentVersionPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateClassNamePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateClassNamePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkDefaultSystemStoragePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkDefaultSystemStoragePostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.EVVINEXValidateDocument), this);

        public class EVVINEXValidateDocumentCoCHelper
        {
            public static List<EVVINEXValidateDocument.ValidateDelegate> validateList = new List<EVVINEXValidateDocument.ValidateDelegate>(4);
            public static List<System.Type> validateTypeList = new List<System.Type>(4);
            public static List<EVVINEXValidateDocument.SystemHasBeenInitializedDelegate> systemHasBeenInitializedList = new List<EVVINEXValidateDocument.SystemHasBeenInitializedDelegate>(4);
            public static List<EVVINEXValidateDocument.CheckDocumentVersionDelegate> checkDocumentVersionList = new List<EVVINEXValidateDocument.CheckDocumentVersionDelegate>(4);
            public static List<EVVINEXValidateDocument.ValidateClassNameDelegate> validateClassNameList = new List<EVVINEXValidateDocument.ValidateClassNameDelegate>(4);
            public static List<EVVINEXValidateDocument.CheckDefaultSystemStorageDelegate> checkDefaultSystemStorageList = new List<EVVINEXValidateDocument.CheckDefaultSystemStorageDelegate>(4);

            [DebuggerHidden()]
            public static bool validateNext(EVVINEXValidateDocument _this)
            {
                var stackTracking = _this.getMethodCounters(@"validate");
                var st = stackTracking;
                if ((stackTracking != null) && (EVVINEXValidateDocumentCoCHelper.validateList != null) && (st.Count != 0))
                {
                    int peek = st.Peek();
                    if (peek < EVVINEXValidateDocumentCoCHelper.validateList.Count)
                    {
                        while ((peek < EVVINEXValidateDocumentCoCHelper.validateTypeList.Count) && !(_this.GetType().Equals(EVVINEXValidateDocumentCoCHelper.validateTypeList[peek]) || (_this.GetType().IsSubclassOf(EVVINEXValidateDocumentCoCHelper.validateTypeList[peek]))))
                        {
                            peek++;
                        }
                        if (peek >= EVVINEXValidateDocumentCoCHelper.validateList.Count)
                        {
                            st.Pop();
                            st.Push(peek);
                        }
                        else
                        {
                            var corDel = EVVINEXValidateDocumentCoCHelper.validateList[peek];
                            st.Pop();
                            st.Push(peek + 1);
                            return corDel(_this);
                        }
                    }
                }
                return _this.validateBody();
            }

            [DebuggerHidden()]
            public static bool systemHasBeenInitializedNext(EVVINEXValidateDocument _this)
            {
                var stackTracking = EVVINEXValidateDocument.getSystemHasBeenInitializedStack();
                var st = stackTracking;
                if ((stackTracking != null) && (EVVINEXValidateDocumentCoCHelper.systemHasBeenInitializedList != null) && (st.Count != 0))
                {
                    int peek = st.Peek();
                    if (peek < EVVINEXValidateDocumentCoCHelper.systemHasBeenInitializedList.Count)
                    {
                        var corDel = EVVINEXValidateDocumentCoCHelper.systemHasBeenInitializedList[peek];
                        st.Pop();
                        st.Push(peek + 1);
                        return corDel();
                    }
                }
                return global::Dynamics.AX.Application.EVVINEXValidateDocument.systemHasBeenInitializedBody();
            }

            [DebuggerHidden()]
            public static bool checkDocumentVersionNext(EVVINEXValidateDocument _this, string arg0, string arg1)
            {
                var stackTracking = EVVINEXValidateDocument.getCheckDocumentVersionStack();
                var st = stackTracking;
                if ((stackTracking != null) && (EVVINEXValidateDocumentCoCHelper.checkDocumentVersionList != null) && (st.Count != 0))
                {
                    int peek = st.Peek();
                    if (peek < EVVINEXValidateDocumentCoCHelper.checkDocumentVersionList.Count)
                    {
                        var corDel = EVVINEXValidateDocumentCoCHelper.checkDocumentVersionList[peek];
                        st.Pop();
                        st.Push(peek + 1);
                        return corDel(arg0, arg1);
                    }
                }
                return global::Dynamics.AX.Application.EVVINEXValidateDocument.checkDocumentVersionBody(arg0, arg1);
            }

            [DebuggerHidden()]
            public static bool validateClassNameNext(EVVINEXValidateDocument _this, string arg0, string arg1)
            {
                var stackTracking = EVVINEXValidateDocument.getValidateClassNameStack();
                var st = stackTracking;
                if ((stackTracking != null) && (EVVINEXValidateDocumentCoCHelper.validateClassNameList != null) && (st.Count != 0))
                {
                    int peek = st.Peek();
                    if (peek < EVVINEXValidateDocumentCoCHelper.validateClassNameList.Count)
                    {
                        var corDel = EVVINEXValidateDocumentCoCHelper.validateClassNameList[peek];
                        st.Pop();
                        st.Push(peek + 1);
                        return corDel(arg0, arg1);
                    }
                }
                return global::Dynamics.AX.Application.EVVINEXValidateDocument.validateClassNameBody(arg0, arg1);
            }

            [DebuggerHidden()]
            public static bool checkDefaultSystemStorageNext(EVVINEXValidateDocument _this)
            {
                var stackTracking = EVVINEXValidateDocument.getCheckDefaultSystemStorageStack();
                var st = stackTracking;
                if ((stackTracking != null) && (EVVINEXValidateDocumentCoCHelper.checkDefaultSystemStorageList != null) && (st.Count != 0))
                {
                    int peek = st.Peek();
                    if (peek < EVVINEXValidateDocumentCoCHelper.checkDefaultSystemStorageList.Count)
                    {
                        var corDel = EVVINEXValidateDocumentCoCHelper.checkDefaultSystemStorageList[peek];
                        st.Pop();
                        st.Push(peek + 1);
                        return corDel();
                    }
                }
                return global::Dynamics.AX.Application.EVVINEXValidateDocument.checkDefaultSystemStorageBody();
            }
        }

        public delegate bool CheckDefaultSystemStorageDelegate();

        public delegate bool CheckDocumentVersionDelegate(string _documentKey, string _documentVersion);

        public delegate bool SystemHasBeenInitializedDelegate();

        public delegate bool ValidateDelegate(EVVINEXValidateDocument _this);

        public delegate bool ValidateClassNameDelegate(string _className, string _documentKey);
    }
}
