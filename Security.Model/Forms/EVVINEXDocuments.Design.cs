using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class EVVINEXDocuments
    {
        public EVVINEXDocuments()
        {
            this.__InitFields();
            Args args = new Args();
            ((xArgs)args).name("EVVINEXDocuments");
            this.__SetupArgs(args);
        }
        public EVVINEXDocuments(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
        private void __InitFields()
        {
        }
        public override int handle()
        {
            return formRunClassId;
        }
        public override int kernelhandle()
        {
            return formRunClassId;
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXDocuments()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.EVVINEXDocuments");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public virtual void updateControls()
        {
            if(EVVINEXDocumentsCoCHelper.updateControlsList.Count <= 0)
            {
                this.updateControlsBody();
                return;
            }
            Stack<int> tracker = null;
            try
            {
                tracker = this.getMethodCounters("updateControls");
                tracker.Push(0);
                EVVINEXDocumentsCoCHelper.updateControlsNext(this);
            }
            finally
            {
                tracker.Pop();
                if(tracker.Count <= 0)
                {
                    this.removeMethodCounters("updateControls");
                }
            }
        }
        public void updateControlsBody()
        {
            bool managedScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments::updateControls", 21);
                managedScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocuments.updateControls", 27, @"DrameTo LLC");
                if(updateControls_BeforePrePostHandler != null || updateControls_AfterPrePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if(updateControls_BeforePrePostHandler != null)
                    {
                        updateControls_BeforePrePostHandler.Invoke(xppPrePostArgs);
                    }
                }
                if(((Microsoft.Dynamics.Ax.Xpp.Common)this.EVVINEXDocumentsRecord).RecId == 0)
                {
                    this.configurationButton.enabled(false);
                    this.EVVINEXDocumentVersionsActionPane.enabled(false);
                    this.EVVINEXDocumentIOConfigurationActionPane.enabled(false);
                }
                else
                {
                    this.configurationButton.enabled(true);
                    this.EVVINEXDocumentVersionsActionPane.enabled(true);
                    this.EVVINEXDocumentIOConfigurationActionPane.enabled(true);
                }
                if(updateControls_AfterPrePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateControls_AfterPrePostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments::updateControls", 21);
                if(managedScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXDocuments.updateControls", 27, @"DrameTo LLC");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public virtual void createCSVOutboundInstructionsRootRecord(string _documentKey, string _documentVersion)
        {
            if(EVVINEXDocumentsCoCHelper.createCSVOutboundInstructionsRootRecordList.Count <= 0)
            {
                this.createCSVOutboundInstructionsRootRecordBody(_documentKey, _documentVersion);
                return;
            }
            Stack<int> tracker = null;
            try
            {
                tracker = this.getMethodCounters("createCSVOutboundInstructionsRootRecord");
                tracker.Push(0);
                EVVINEXDocumentsCoCHelper.createCSVOutboundInstructionsRootRecordNext(this, _documentKey, _documentVersion);
            }
            finally
            {
                tracker.Pop();
                if(tracker.Count <= 0)
                {
                    this.removeMethodCounters("createCSVOutboundInstructionsRootRecord");
                }
            }
        }
        public void createCSVOutboundInstructionsRootRecordBody(string _documentKey, string _documentVersion)
        {
            bool managedScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments::createCSVOutboundInstructionsRootRecord", 42);
                managedScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocuments.createCSVOutboundInstructionsRootRecord", 27, @"DrameTo LLC");
                if(createCSVOutboundInstructionsRootRecord_BeforePrePostHandler != null || createCSVOutboundInstructionsRootRecord_AfterPrePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if(createCSVOutboundInstructionsRootRecord_BeforePrePostHandler != null)
                    {
                        xppPrePostArgs.addArg("_documentKey", _documentKey);
                        xppPrePostArgs.addArg("_documentVersion", _documentVersion);
                        createCSVOutboundInstructionsRootRecord_BeforePrePostHandler.Invoke(xppPrePostArgs);
                        _documentKey = CastHelper.ObjectToString(xppPrePostArgs.getArg("_documentKey"));
                        _documentVersion = CastHelper.ObjectToString(xppPrePostArgs.getArg("_documentVersion"));
                    }
                }
                Dynamics.AX.Application.AODXCSVOutboundInstructions rootRecord = new Dynamics.AX.Application.AODXCSVOutboundInstructions();
                ((Microsoft.Dynamics.Ax.Xpp.Common)rootRecord).Find(rootRecord.__tablehandle());
                FieldList fieldList = new FieldList();
                int fieldNumRecId = PredefinedFunctions.Fieldname2id(rootRecord.__tablehandle(), "RecId");
                fieldList.Add(fieldNumRecId, 121);
                ((Microsoft.Dynamics.Ax.Xpp.Common)rootRecord).AggregationList(fieldList);
                binNode bn = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rootRecord, Dynamics.AX.Application.AODXCSVOutboundInstructions.__k_DocumentKey_ID), new valueNode(_documentKey), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bn, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rootRecord, Dynamics.AX.Application.AODXCSVOutboundInstructions.__k_DocumentVersion_ID), new valueNode(_documentVersion), 18), 13), rootRecord);
                ((Microsoft.Dynamics.Ax.Xpp.Common)rootRecord).EndFind();
                if(((Microsoft.Dynamics.Ax.Xpp.Common)rootRecord).RecId == 0)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)rootRecord).Clear();
                    rootRecord.AutoNum = 1;
                    rootRecord.DocumentKey = EdtHelper.GetEdtStringTruncated(_documentKey, "EVVINEXDocumentKey");
                    rootRecord.DocumentVersion = EdtHelper.GetEdtStringTruncated(_documentVersion, "EVVINEXDocumentVersion");
                    rootRecord.InstructionType = AODXCSVOutboundInstructionType.None;
                    rootRecord.ListOrder = 1;
                    ((Microsoft.Dynamics.Ax.Xpp.Common)rootRecord).Insert();
                }
                if(createCSVOutboundInstructionsRootRecord_AfterPrePostHandler != null)
                {
                    xppPrePostArgs.setArg("_documentKey", _documentKey);
                    xppPrePostArgs.setArg("_documentVersion", _documentVersion);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    createCSVOutboundInstructionsRootRecord_AfterPrePostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments::createCSVOutboundInstructionsRootRecord", 42);
                if(managedScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXDocuments.createCSVOutboundInstructionsRootRecord", 27, @"DrameTo LLC");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public virtual void createCSVInboundInstructionsRootRecord(string _documentKey, string _documentVersion)
        {
            if(EVVINEXDocumentsCoCHelper.createCSVInboundInstructionsRootRecordList.Count <= 0)
            {
                this.createCSVInboundInstructionsRootRecordBody(_documentKey, _documentVersion);
                return;
            }
            Stack<int> tracker = null;
            try
            {
                tracker = this.getMethodCounters("createCSVInboundInstructionsRootRecord");
                tracker.Push(0);
                EVVINEXDocumentsCoCHelper.createCSVInboundInstructionsRootRecordNext(this, _documentKey, _documentVersion);
            }
            finally
            {
                tracker.Pop();
                if(tracker.Count <= 0)
                {
                    this.removeMethodCounters("createCSVInboundInstructionsRootRecord");
                }
            }
        }
        public void createCSVInboundInstructionsRootRecordBody(string _documentKey, string _documentVersion)
        {
            bool managedScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments::createCSVInboundInstructionsRootRecord", 63);
                managedScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocuments.createCSVInboundInstructionsRootRecord", 27, @"DrameTo LLC");
                if(createCSVInboundInstructionsRootRecord_BeforePrePostHandler != null || createCSVInboundInstructionsRootRecord_AfterPrePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if(createCSVInboundInstructionsRootRecord_BeforePrePostHandler != null)
                    {
                        xppPrePostArgs.addArg("_documentKey", _documentKey);
                        xppPrePostArgs.addArg("_documentVersion", _documentVersion);
                        createCSVInboundInstructionsRootRecord_BeforePrePostHandler.Invoke(xppPrePostArgs);
                        _documentKey = CastHelper.ObjectToString(xppPrePostArgs.getArg("_documentKey"));
                        _documentVersion = CastHelper.ObjectToString(xppPrePostArgs.getArg("_documentVersion"));
                    }
                }
                Dynamics.AX.Application.AODXCSVInboundInstructions rootRecord = new Dynamics.AX.Application.AODXCSVInboundInstructions();
                ((Microsoft.Dynamics.Ax.Xpp.Common)rootRecord).Find(rootRecord.__tablehandle());
                FieldList fieldList = new FieldList();
                int fieldNumRecId = PredefinedFunctions.Fieldname2id(rootRecord.__tablehandle(), "RecId");
                fieldList.Add(fieldNumRecId, 121);
                ((Microsoft.Dynamics.Ax.Xpp.Common)rootRecord).AggregationList(fieldList);
                binNode bn = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rootRecord, Dynamics.AX.Application.AODXCSVInboundInstructions.__k_DocumentKey_ID), new valueNode(_documentKey), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bn, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rootRecord, Dynamics.AX.Application.AODXCSVInboundInstructions.__k_DocumentVersion_ID), new valueNode(_documentVersion), 18), 13), rootRecord);
                ((Microsoft.Dynamics.Ax.Xpp.Common)rootRecord).EndFind();
                if(((Microsoft.Dynamics.Ax.Xpp.Common)rootRecord).RecId == 0)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)rootRecord).Clear();
                    rootRecord.AutoNum = 1;
                    rootRecord.DocumentKey = EdtHelper.GetEdtStringTruncated(_documentKey, "EVVINEXDocumentKey");
                    rootRecord.DocumentVersion = EdtHelper.GetEdtStringTruncated(_documentVersion, "EVVINEXDocumentVersion");
                    rootRecord.InstructionType = AODXCSVInboundInstructionType.None;
                    rootRecord.ListOrder = 1;
                    ((Microsoft.Dynamics.Ax.Xpp.Common)rootRecord).Insert();
                }
                if(createCSVInboundInstructionsRootRecord_AfterPrePostHandler != null)
                {
                    xppPrePostArgs.setArg("_documentKey", _documentKey);
                    xppPrePostArgs.setArg("_documentVersion", _documentVersion);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    createCSVInboundInstructionsRootRecord_AfterPrePostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments::createCSVInboundInstructionsRootRecord", 63);
                if(managedScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXDocuments.createCSVInboundInstructionsRootRecord", 27, @"DrameTo LLC");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public virtual void createXMLOutboundInstructionsRootRecord(string _documentKey, string _documentVersion)
        {
            if(EVVINEXDocumentsCoCHelper.createXMLOutboundInstructionsRootRecordList.Count <= 0)
            {
                this.createXMLOutboundInstructionsRootRecordBody(_documentKey, _documentVersion);
                return;
            }
            Stack<int> tracker = null;
            try
            {
                tracker = this.getMethodCounters("createXMLOutboundInstructionsRootRecord");
                tracker.Push(0);
                EVVINEXDocumentsCoCHelper.createXMLOutboundInstructionsRootRecordNext(this, _documentKey, _documentVersion);
            }
            finally
            {
                tracker.Pop();
                if(tracker.Count <= 0)
                {
                    this.removeMethodCounters("createXMLOutboundInstructionsRootRecord");
                }
            }
        }
        public void createXMLOutboundInstructionsRootRecordBody(string _documentKey, string _documentVersion)
        {
            bool managedScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments::createXMLOutboundInstructionsRootRecord", 84);
                managedScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocuments.createXMLOutboundInstructionsRootRecord", 27, @"DrameTo LLC");
                if(createXMLOutboundInstructionsRootRecord_BeforePrePostHandler != null || createXMLOutboundInstructionsRootRecord_AfterPrePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if(createXMLOutboundInstructionsRootRecord_BeforePrePostHandler != null)
                    {
                        xppPrePostArgs.addArg("_documentKey", _documentKey);
                        xppPrePostArgs.addArg("_documentVersion", _documentVersion);
                        createXMLOutboundInstructionsRootRecord_BeforePrePostHandler.Invoke(xppPrePostArgs);
                        _documentKey = CastHelper.ObjectToString(xppPrePostArgs.getArg("_documentKey"));
                        _documentVersion = CastHelper.ObjectToString(xppPrePostArgs.getArg("_documentVersion"));
                    }
                }
                Dynamics.AX.Application.AODXXMLOutboundInstructions rootRecord = new Dynamics.AX.Application.AODXXMLOutboundInstructions();
                ((Microsoft.Dynamics.Ax.Xpp.Common)rootRecord).Find(rootRecord.__tablehandle());
                FieldList fieldList = new FieldList();
                int fieldNumRecId = PredefinedFunctions.Fieldname2id(rootRecord.__tablehandle(), "RecId");
                fieldList.Add(fieldNumRecId, 121);
                ((Microsoft.Dynamics.Ax.Xpp.Common)rootRecord).AggregationList(fieldList);
                binNode bn = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rootRecord, Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_DocumentKey_ID), new valueNode(_documentKey), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bn, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rootRecord, Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_DocumentVersion_ID), new valueNode(_documentVersion), 18), 13), rootRecord);
                ((Microsoft.Dynamics.Ax.Xpp.Common)rootRecord).EndFind();
                if(((Microsoft.Dynamics.Ax.Xpp.Common)rootRecord).RecId == 0)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)rootRecord).Clear();
                    rootRecord.AutoNum = 1;
                    rootRecord.DocumentKey = EdtHelper.GetEdtStringTruncated(_documentKey, "EVVINEXDocumentKey");
                    rootRecord.DocumentVersion = EdtHelper.GetEdtStringTruncated(_documentVersion, "EVVINEXDocumentVersion");
                    rootRecord.InstructionType = AODXXMLOutboundInstructionType.None;
                    rootRecord.ListOrder = 1;
                    ((Microsoft.Dynamics.Ax.Xpp.Common)rootRecord).Insert();
                }
                if(createXMLOutboundInstructionsRootRecord_AfterPrePostHandler != null)
                {
                    xppPrePostArgs.setArg("_documentKey", _documentKey);
                    xppPrePostArgs.setArg("_documentVersion", _documentVersion);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    createXMLOutboundInstructionsRootRecord_AfterPrePostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments::createXMLOutboundInstructionsRootRecord", 84);
                if(managedScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXDocuments.createXMLOutboundInstructionsRootRecord", 27, @"DrameTo LLC");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public virtual void createXMLInboundInstructionsRootRecord(string _documentKey, string _documentVersion)
        {
            if(EVVINEXDocumentsCoCHelper.createXMLInboundInstructionsRootRecordList.Count <= 0)
            {
                this.createXMLInboundInstructionsRootRecordBody(_documentKey, _documentVersion);
                return;
            }
            Stack<int> tracker = null;
            try
            {
                tracker = this.getMethodCounters("createXMLInboundInstructionsRootRecord");
                tracker.Push(0);
                EVVINEXDocumentsCoCHelper.createXMLInboundInstructionsRootRecordNext(this, _documentKey, _documentVersion);
            }
            finally
            {
                tracker.Pop();
                if(tracker.Count <= 0)
                {
                    this.removeMethodCounters("createXMLInboundInstructionsRootRecord");
                }
            }
        }
        public void createXMLInboundInstructionsRootRecordBody(string _documentKey, string _documentVersion)
        {
            bool managedScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments::createXMLInboundInstructionsRootRecord", 105);
                managedScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocuments.createXMLInboundInstructionsRootRecord", 27, @"DrameTo LLC");
                if(createXMLInboundInstructionsRootRecord_BeforePrePostHandler != null || createXMLInboundInstructionsRootRecord_AfterPrePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if(createXMLInboundInstructionsRootRecord_BeforePrePostHandler != null)
                    {
                        xppPrePostArgs.addArg("_documentKey", _documentKey);
                        xppPrePostArgs.addArg("_documentVersion", _documentVersion);
                        createXMLInboundInstructionsRootRecord_BeforePrePostHandler.Invoke(xppPrePostArgs);
                        _documentKey = CastHelper.ObjectToString(xppPrePostArgs.getArg("_documentKey"));
                        _documentVersion = CastHelper.ObjectToString(xppPrePostArgs.getArg("_documentVersion"));
                    }
                }
                Dynamics.AX.Application.AODXXMLInboundInstructions rootRecord = new Dynamics.AX.Application.AODXXMLInboundInstructions();
                ((Microsoft.Dynamics.Ax.Xpp.Common)rootRecord).Find(rootRecord.__tablehandle());
                FieldList fieldList = new FieldList();
                int fieldNumRecId = PredefinedFunctions.Fieldname2id(rootRecord.__tablehandle(), "RecId");
                fieldList.Add(fieldNumRecId, 121);
                ((Microsoft.Dynamics.Ax.Xpp.Common)rootRecord).AggregationList(fieldList);
                binNode bn = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rootRecord, Dynamics.AX.Application.AODXXMLInboundInstructions.__k_DocumentKey_ID), new valueNode(_documentKey), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bn, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rootRecord, Dynamics.AX.Application.AODXXMLInboundInstructions.__k_DocumentVersion_ID), new valueNode(_documentVersion), 18), 13), rootRecord);
                ((Microsoft.Dynamics.Ax.Xpp.Common)rootRecord).EndFind();
                if(((Microsoft.Dynamics.Ax.Xpp.Common)rootRecord).RecId == 0)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)rootRecord).Clear();
                    rootRecord.AutoNum = 1;
                    rootRecord.DocumentKey = EdtHelper.GetEdtStringTruncated(_documentKey, "EVVINEXDocumentKey");
                    rootRecord.DocumentVersion = EdtHelper.GetEdtStringTruncated(_documentVersion, "EVVINEXDocumentVersion");
                    rootRecord.InstructionType = AODXXMLInboundInstructionType.None;
                    rootRecord.ListOrder = 1;
                    ((Microsoft.Dynamics.Ax.Xpp.Common)rootRecord).Insert();
                }
                if(createXMLInboundInstructionsRootRecord_AfterPrePostHandler != null)
                {
                    xppPrePostArgs.setArg("_documentKey", _documentKey);
                    xppPrePostArgs.setArg("_documentVersion", _documentVersion);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    createXMLInboundInstructionsRootRecord_AfterPrePostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments::createXMLInboundInstructionsRootRecord", 105);
                if(managedScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXDocuments.createXMLInboundInstructionsRootRecord", 27, @"DrameTo LLC");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public virtual void openCSVOutboundConfiguration()
        {
            if(EVVINEXDocumentsCoCHelper.openCSVOutboundConfigurationList.Count <= 0)
            {
                this.openCSVOutboundConfigurationBody();
                return;
            }
            Stack<int> tracker = null;
            try
            {
                tracker = this.getMethodCounters("openCSVOutboundConfiguration");
                tracker.Push(0);
                EVVINEXDocumentsCoCHelper.openCSVOutboundConfigurationNext(this);
            }
            finally
            {
                tracker.Pop();
                if(tracker.Count <= 0)
                {
                    this.removeMethodCounters("openCSVOutboundConfiguration");
                }
            }
        }
        public void openCSVOutboundConfigurationBody()
        {
            bool managedScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments::openCSVOutboundConfiguration", 138);
                managedScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocuments.openCSVOutboundConfiguration", 27, @"DrameTo LLC");
                if(openCSVOutboundConfiguration_BeforePrePostHandler != null || openCSVOutboundConfiguration_AfterPrePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if(openCSVOutboundConfiguration_BeforePrePostHandler != null)
                    {
                        openCSVOutboundConfiguration_BeforePrePostHandler.Invoke(xppPrePostArgs);
                    }
                }
                Dynamics.AX.Application.AODXCSVOutboundConfiguration existingCsvOut = new Dynamics.AX.Application.AODXCSVOutboundConfiguration();
                Dynamics.AX.Application.AODXCSVOutboundConfiguration newCsvOut = new Dynamics.AX.Application.AODXCSVOutboundConfiguration();
                ((Microsoft.Dynamics.Ax.Xpp.Common)existingCsvOut).Find(existingCsvOut.__tablehandle());
                FieldList fieldList = new FieldList();
                int fieldNumRecId = PredefinedFunctions.Fieldname2id(existingCsvOut.__tablehandle(), "RecId");
                fieldList.Add(fieldNumRecId, 121);
                ((Microsoft.Dynamics.Ax.Xpp.Common)existingCsvOut).AggregationList(fieldList);
                binNode bn = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingCsvOut, Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentKey_ID), new valueNode(this.EVVINEXDocumentsRecord.DocumentKey), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bn, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingCsvOut, Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18), 13), existingCsvOut);
                ((Microsoft.Dynamics.Ax.Xpp.Common)existingCsvOut).EndFind();
                if(((Microsoft.Dynamics.Ax.Xpp.Common)existingCsvOut).RecId == 0)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)existingCsvOut).Find(existingCsvOut.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)existingCsvOut).FirstOnly();
                    binNode bn_1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingCsvOut, Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentKey_ID), new valueNode(""), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bn_1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingCsvOut, Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18), 13), existingCsvOut);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)existingCsvOut).EndFind();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)newCsvOut).Clear();
                    newCsvOut.data(existingCsvOut);
                    newCsvOut.UniqueId = System.Guid.NewGuid();
                    newCsvOut.DocumentKey = EdtHelper.GetEdtStringTruncated(this.EVVINEXDocumentsRecord.DocumentKey, "EVVINEXDocumentKey");
                    ((Microsoft.Dynamics.Ax.Xpp.Common)newCsvOut).Insert();
                }
                Args _args = null;
                FormRun formRun = null;
                EVVINEXArgs paramsArgs = new EVVINEXArgs();
                paramsArgs.paramDocumentKey(this.EVVINEXDocumentsRecord.DocumentKey);
                paramsArgs.paramDocumentVersion(SysQuery.valueEmptyString());
                _args = (Args)new Args("AODXCSVOutboundConfiguration").VerifyKernelClass();
                _args.parmObject(paramsArgs);
                formRun = (FormRun)((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(_args);
                formRun.init();
                formRun.run();
                formRun.wait();
                ((xFormRun)formRun).detach();
                if(openCSVOutboundConfiguration_AfterPrePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    openCSVOutboundConfiguration_AfterPrePostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments::openCSVOutboundConfiguration", 138);
                if(managedScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXDocuments.openCSVOutboundConfiguration", 27, @"DrameTo LLC");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public virtual void openCSVInboundConfiguration()
        {
            if(EVVINEXDocumentsCoCHelper.openCSVInboundConfigurationList.Count <= 0)
            {
                this.openCSVInboundConfigurationBody();
                return;
            }
            Stack<int> tracker = null;
            try
            {
                tracker = this.getMethodCounters("openCSVInboundConfiguration");
                tracker.Push(0);
                EVVINEXDocumentsCoCHelper.openCSVInboundConfigurationNext(this);
            }
            finally
            {
                tracker.Pop();
                if(tracker.Count <= 0)
                {
                    this.removeMethodCounters("openCSVInboundConfiguration");
                }
            }
        }
        public void openCSVInboundConfigurationBody()
        {
            bool managedScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments::openCSVInboundConfiguration", 171);
                managedScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocuments.openCSVInboundConfiguration", 27, @"DrameTo LLC");
                if(openCSVInboundConfiguration_BeforePrePostHandler != null || openCSVInboundConfiguration_AfterPrePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if(openCSVInboundConfiguration_BeforePrePostHandler != null)
                    {
                        openCSVInboundConfiguration_BeforePrePostHandler.Invoke(xppPrePostArgs);
                    }
                }
                Dynamics.AX.Application.AODXCSVInboundConfiguration existingCsvIn = new Dynamics.AX.Application.AODXCSVInboundConfiguration();
                Dynamics.AX.Application.AODXCSVInboundConfiguration newCsvIn = new Dynamics.AX.Application.AODXCSVInboundConfiguration();
                ((Microsoft.Dynamics.Ax.Xpp.Common)existingCsvIn).Find(existingCsvIn.__tablehandle());
                FieldList fieldList = new FieldList();
                int fieldNumRecId = PredefinedFunctions.Fieldname2id(existingCsvIn.__tablehandle(), "RecId");
                fieldList.Add(fieldNumRecId, 121);
                ((Microsoft.Dynamics.Ax.Xpp.Common)existingCsvIn).AggregationList(fieldList);
                binNode bn = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingCsvIn, Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_DocumentKey_ID), new valueNode(this.EVVINEXDocumentsRecord.DocumentKey), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bn, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingCsvIn, Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18), 13), existingCsvIn);
                ((Microsoft.Dynamics.Ax.Xpp.Common)existingCsvIn).EndFind();
                if(((Microsoft.Dynamics.Ax.Xpp.Common)existingCsvIn).RecId == 0)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)existingCsvIn).Find(existingCsvIn.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)existingCsvIn).FirstOnly();
                    binNode bn_1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingCsvIn, Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_DocumentKey_ID), new valueNode(""), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bn_1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingCsvIn, Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18), 13), existingCsvIn);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)existingCsvIn).EndFind();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)newCsvIn).Clear();
                    newCsvIn.data(existingCsvIn);
                    newCsvIn.UniqueId = System.Guid.NewGuid();
                    newCsvIn.DocumentKey = EdtHelper.GetEdtStringTruncated(this.EVVINEXDocumentsRecord.DocumentKey, "EVVINEXDocumentKey");
                    ((Microsoft.Dynamics.Ax.Xpp.Common)newCsvIn).Insert();
                }
                Args _args = null;
                FormRun formRun = null;
                EVVINEXArgs paramsArgs = new EVVINEXArgs();
                paramsArgs.paramDocumentKey(this.EVVINEXDocumentsRecord.DocumentKey);
                paramsArgs.paramDocumentVersion(SysQuery.valueEmptyString());
                _args = (Args)new Args("AODXCSVInboundConfiguration").VerifyKernelClass();
                _args.parmObject(paramsArgs);
                formRun = (FormRun)((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(_args);
                formRun.init();
                formRun.run();
                formRun.wait();
                ((xFormRun)formRun).detach();
                if(openCSVInboundConfiguration_AfterPrePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    openCSVInboundConfiguration_AfterPrePostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments::openCSVInboundConfiguration", 171);
                if(managedScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXDocuments.openCSVInboundConfiguration", 27, @"DrameTo LLC");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public virtual void openXMLOutboundConfiguration()
        {
            if(EVVINEXDocumentsCoCHelper.openXMLOutboundConfigurationList.Count <= 0)
            {
                this.openXMLOutboundConfigurationBody();
                return;
            }
            Stack<int> tracker = null;
            try
            {
                tracker = this.getMethodCounters("openXMLOutboundConfiguration");
                tracker.Push(0);
                EVVINEXDocumentsCoCHelper.openXMLOutboundConfigurationNext(this);
            }
            finally
            {
                tracker.Pop();
                if(tracker.Count <= 0)
                {
                    this.removeMethodCounters("openXMLOutboundConfiguration");
                }
            }
        }
        public void openXMLOutboundConfigurationBody()
        {
            bool managedScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments::openXMLOutboundConfiguration", 204);
                managedScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocuments.openXMLOutboundConfiguration", 27, @"DrameTo LLC");
                if(openXMLOutboundConfiguration_BeforePrePostHandler != null || openXMLOutboundConfiguration_AfterPrePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if(openXMLOutboundConfiguration_BeforePrePostHandler != null)
                    {
                        openXMLOutboundConfiguration_BeforePrePostHandler.Invoke(xppPrePostArgs);
                    }
                }
                Dynamics.AX.Application.AODXXMLOutboundConfiguration existingXmlOut = new Dynamics.AX.Application.AODXXMLOutboundConfiguration();
                Dynamics.AX.Application.AODXXMLOutboundConfiguration newXmlOut = new Dynamics.AX.Application.AODXXMLOutboundConfiguration();
                ((Microsoft.Dynamics.Ax.Xpp.Common)existingXmlOut).Find(existingXmlOut.__tablehandle());
                FieldList fieldList = new FieldList();
                int fieldNumRecId = PredefinedFunctions.Fieldname2id(existingXmlOut.__tablehandle(), "RecId");
                fieldList.Add(fieldNumRecId, 121);
                ((Microsoft.Dynamics.Ax.Xpp.Common)existingXmlOut).AggregationList(fieldList);
                binNode bn = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingXmlOut, Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_DocumentKey_ID), new valueNode(this.EVVINEXDocumentsRecord.DocumentKey), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bn, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingXmlOut, Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18), 13), existingXmlOut);
                ((Microsoft.Dynamics.Ax.Xpp.Common)existingXmlOut).EndFind();
                if(((Microsoft.Dynamics.Ax.Xpp.Common)existingXmlOut).RecId == 0)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)existingXmlOut).Find(existingXmlOut.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)existingXmlOut).FirstOnly();
                    binNode bn_1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingXmlOut, Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_DocumentKey_ID), new valueNode(""), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bn_1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingXmlOut, Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18), 13), existingXmlOut);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)existingXmlOut).EndFind();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)newXmlOut).Clear();
                    newXmlOut.data(existingXmlOut);
                    newXmlOut.UniqueId = System.Guid.NewGuid();
                    newXmlOut.DocumentKey = EdtHelper.GetEdtStringTruncated(this.EVVINEXDocumentsRecord.DocumentKey, "EVVINEXDocumentKey");
                    ((Microsoft.Dynamics.Ax.Xpp.Common)newXmlOut).Insert();
                }
                Args _args = null;
                FormRun formRun = null;
                EVVINEXArgs paramsArgs = new EVVINEXArgs();
                paramsArgs.paramDocumentKey(this.EVVINEXDocumentsRecord.DocumentKey);
                paramsArgs.paramDocumentVersion(SysQuery.valueEmptyString());
                _args = (Args)new Args("AODXXMLOutboundConfiguration").VerifyKernelClass();
                _args.parmObject(paramsArgs);
                formRun = (FormRun)((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(_args);
                formRun.init();
                formRun.run();
                formRun.wait();
                ((xFormRun)formRun).detach();
                if(openXMLOutboundConfiguration_AfterPrePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    openXMLOutboundConfiguration_AfterPrePostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments::openXMLOutboundConfiguration", 204);
                if(managedScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXDocuments.openXMLOutboundConfiguration", 27, @"DrameTo LLC");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public virtual void openXMLInboundConfiguration()
        {
            if(EVVINEXDocumentsCoCHelper.openXMLInboundConfigurationList.Count <= 0)
            {
                this.openXMLInboundConfigurationBody();
                return;
            }
            Stack<int> tracker = null;
            try
            {
                tracker = this.getMethodCounters("openXMLInboundConfiguration");
                tracker.Push(0);
                EVVINEXDocumentsCoCHelper.openXMLInboundConfigurationNext(this);
            }
            finally
            {
                tracker.Pop();
                if(tracker.Count <= 0)
                {
                    this.removeMethodCounters("openXMLInboundConfiguration");
                }
            }
        }
        public void openXMLInboundConfigurationBody()
        {
            bool managedScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments::openXMLInboundConfiguration", 237);
                managedScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocuments.openXMLInboundConfiguration", 27, @"DrameTo LLC");
                if(openXMLInboundConfiguration_BeforePrePostHandler != null || openXMLInboundConfiguration_AfterPrePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if(openXMLInboundConfiguration_BeforePrePostHandler != null)
                    {
                        openXMLInboundConfiguration_BeforePrePostHandler.Invoke(xppPrePostArgs);
                    }
                }
                Dynamics.AX.Application.AODXXMLInboundConfiguration existingXmlIn = new Dynamics.AX.Application.AODXXMLInboundConfiguration();
                Dynamics.AX.Application.AODXXMLInboundConfiguration newXmlIn = new Dynamics.AX.Application.AODXXMLInboundConfiguration();
                ((Microsoft.Dynamics.Ax.Xpp.Common)existingXmlIn).Find(existingXmlIn.__tablehandle());
                FieldList fieldList = new FieldList();
                int fieldNumRecId = PredefinedFunctions.Fieldname2id(existingXmlIn.__tablehandle(), "RecId");
                fieldList.Add(fieldNumRecId, 121);
                ((Microsoft.Dynamics.Ax.Xpp.Common)existingXmlIn).AggregationList(fieldList);
                binNode bn = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingXmlIn, Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_DocumentKey_ID), new valueNode(this.EVVINEXDocumentsRecord.DocumentKey), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bn, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingXmlIn, Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18), 13), existingXmlIn);
                ((Microsoft.Dynamics.Ax.Xpp.Common)existingXmlIn).EndFind();
                if(((Microsoft.Dynamics.Ax.Xpp.Common)existingXmlIn).RecId == 0)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)existingXmlIn).Find(existingXmlIn.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)existingXmlIn).FirstOnly();
                    binNode bn_1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingXmlIn, Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_DocumentKey_ID), new valueNode(""), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bn_1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingXmlIn, Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18), 13), existingXmlIn);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)existingXmlIn).EndFind();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)newXmlIn).Clear();
                    newXmlIn.data(existingXmlIn);
                    newXmlIn.UniqueId = System.Guid.NewGuid();
                    newXmlIn.DocumentKey = EdtHelper.GetEdtStringTruncated(this.EVVINEXDocumentsRecord.DocumentKey, "EVVINEXDocumentKey");
                    ((Microsoft.Dynamics.Ax.Xpp.Common)newXmlIn).Insert();
                }
                Args _args = null;
                FormRun formRun = null;
                EVVINEXArgs paramsArgs = new EVVINEXArgs();
                paramsArgs.paramDocumentKey(this.EVVINEXDocumentsRecord.DocumentKey);
                paramsArgs.paramDocumentVersion(SysQuery.valueEmptyString());
                _args = (Args)new Args("AODXXMLInboundConfiguration").VerifyKernelClass();
                _args.parmObject(paramsArgs);
                formRun = (FormRun)((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(_args);
                formRun.init();
                formRun.run();
                formRun.wait();
                ((xFormRun)formRun).detach();
                if(openXMLInboundConfiguration_AfterPrePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    openXMLInboundConfiguration_AfterPrePostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments::openXMLInboundConfiguration", 237);
                if(managedScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXDocuments.openXMLInboundConfiguration", 27, @"DrameTo LLC");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool managedScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments::__InitMember", 0);
                managedScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocuments.__InitMember", 27, @"DrameTo LLC");
                this.EVVINEXDocuments_ds = (DocumentsDataSource)(object)base.dataSource("EVVINEXDocuments");
                this.EVVINEXDocumentVersions_ds = (FormDataSource)(object)base.dataSource("EVVINEXDocumentVersions");
                this.EVVINEXDocumentIOConfiguration_ds = (DocumentIOConfigurationDataSource)(object)base.dataSource("EVVINEXDocumentIOConfiguration");
                int iControlId = this.controlId("ConfigurationButton");
                this.configurationButton = (ConfigurationButton)(object)base.control(iControlId);
                int iControlId_1 = this.controlId("EVVINEXDocumentVersionsActionPane");
                this.EVVINEXDocumentVersionsActionPane = (FormActionPaneControl)(object)base.control(iControlId_1);
                int iControlId_2 = this.controlId("EditVersionButton");
                this.editVersionButton = (EditVersionButton)(object)base.control(iControlId_2);
                int iControlId_3 = this.controlId("EVVINEXDocumentIOConfigurationActionPane");
                this.EVVINEXDocumentIOConfigurationActionPane = (FormActionPaneControl)(object)base.control(iControlId_3);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments::__InitMember", 0);
                if(managedScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXDocuments.__InitMember", 27, @"DrameTo LLC");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool managedScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments::__InitDataMethods", 0);
                managedScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocuments.__InitDataMethods", 27, @"DrameTo LLC");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "EVVINEXDocuments", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "EVVINEXDocumentVersions", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "EVVINEXDocumentIOConfiguration", true);
                if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("EVVINEXDocuments");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments::__InitDataMethods", 0);
                if(managedScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXDocuments.__InitDataMethods", 27, @"DrameTo LLC");
                }
            }
        }
        public override void init()
        {
            bool managedScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments::init", 0);
                managedScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocuments.init", 27, @"DrameTo LLC");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using(ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments::init", 0);
                if(managedScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXDocuments.init", 27, @"DrameTo LLC");
                }
            }
        }
        private Stack<int> getMethodCounters(string methodName)
        {
            if(trackerDictionary == null)
            {
                trackerDictionary = new Dictionary<string, Stack<int>>();
            }
            Stack<int> tracker;
            if(trackerDictionary.TryGetValue(methodName, out tracker))
            {
                return tracker;
            }
            tracker = new Stack<int>();
            trackerDictionary.Add(methodName, tracker);
            return tracker;
        }
        private void removeMethodCounters(string methodName)
        {
            trackerDictionary.Remove(methodName);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXDocuments), this);
            }
        }
        private Dynamics.AX.Application.EVVINEXDocuments EVVINEXDocumentsRecord
        {
            get
            {
                if((object)this._EVVINEXDocuments == null)
                {
                    FormObjectSet objSet = this.dataSource("EVVINEXDocuments");
                    if((object)objSet == null)
                    {
                        return new Dynamics.AX.Application.EVVINEXDocuments();
                    }
                    this._EVVINEXDocuments = objSet.cursor() as Dynamics.AX.Application.EVVINEXDocuments;
                }
                return this._EVVINEXDocuments;
            }
            set
            {
                this._EVVINEXDocuments = value;
            }
        }
        private Query EVVINEXDocuments_q
        {
            get
            {
                if((object)this._EVVINEXDocuments_q == null)
                {
                    FormObjectSet objSet = this.dataSource("EVVINEXDocuments");
                    this._EVVINEXDocuments_q = ((FormDataSource)(object)objSet).query() as Query;
                }
                return this._EVVINEXDocuments_q;
            }
            set
            {
                this._EVVINEXDocuments_q = value;
            }
        }
        private QueryRun EVVINEXDocuments_qr
        {
            get
            {
                if((object)this._EVVINEXDocuments_qr == null)
                {
                    FormObjectSet objSet = this.dataSource("EVVINEXDocuments");
                    this._EVVINEXDocuments_qr = ((FormDataSource)(object)objSet).queryRun() as QueryRun;
                }
                return this._EVVINEXDocuments_qr;
            }
            set
            {
                this._EVVINEXDocuments_qr = value;
            }
        }
        private Dynamics.AX.Application.EVVINEXDocumentVersions EVVINEXDocumentVersions
        {
            get
            {
                if((object)this._EVVINEXDocumentVersions == null)
                {
                    FormObjectSet objSet = this.dataSource("EVVINEXDocumentVersions");
                    if((object)objSet == null)
                    {
                        return new Dynamics.AX.Application.EVVINEXDocumentVersions();
                    }
                    this._EVVINEXDocumentVersions = objSet.cursor() as Dynamics.AX.Application.EVVINEXDocumentVersions;
                }
                return this._EVVINEXDocumentVersions;
            }
            set
            {
                this._EVVINEXDocumentVersions = value;
            }
        }
        private Query EVVINEXDocumentVersions_q
        {
            get
            {
                if((object)this._EVVINEXDocumentVersions_q == null)
                {
                    FormObjectSet objSet = this.dataSource("EVVINEXDocumentVersions");
                    this._EVVINEXDocumentVersions_q = ((FormDataSource)(object)objSet).query() as Query;
                }
                return this._EVVINEXDocumentVersions_q;
            }
            set
            {
                this._EVVINEXDocumentVersions_q = value;
            }
        }
        private QueryRun EVVINEXDocumentVersions_qr
        {
            get
            {
                if((object)this._EVVINEXDocumentVersions_qr == null)
                {
                    FormObjectSet objSet = this.dataSource("EVVINEXDocumentVersions");
                    this._EVVINEXDocumentVersions_qr = ((FormDataSource)(object)objSet).queryRun() as QueryRun;
                }
                return this._EVVINEXDocumentVersions_qr;
            }
            set
            {
                this._EVVINEXDocumentVersions_qr = value;
            }
        }
        private Dynamics.AX.Application.EVVINEXDocumentIOConfiguration EVVINEXDocumentIOConfiguration
        {
            get
            {
                if((object)this._EVVINEXDocumentIOConfiguration == null)
                {
                    FormObjectSet objSet = this.dataSource("EVVINEXDocumentIOConfiguration");
                    if((object)objSet == null)
                    {
                        return new Dynamics.AX.Application.EVVINEXDocumentIOConfiguration();
                    }
                    this._EVVINEXDocumentIOConfiguration = objSet.cursor() as Dynamics.AX.Application.EVVINEXDocumentIOConfiguration;
                }
                return this._EVVINEXDocumentIOConfiguration;
            }
            set
            {
                this._EVVINEXDocumentIOConfiguration = value;
            }
        }
        private Query EVVINEXDocumentIOConfiguration_q
        {
            get
            {
                if((object)this._EVVINEXDocumentIOConfiguration_q == null)
                {
                    FormObjectSet objSet = this.dataSource("EVVINEXDocumentIOConfiguration");
                    this._EVVINEXDocumentIOConfiguration_q = ((FormDataSource)(object)objSet).query() as Query;
                }
                return this._EVVINEXDocumentIOConfiguration_q;
            }
            set
            {
                this._EVVINEXDocumentIOConfiguration_q = value;
            }
        }
        private QueryRun EVVINEXDocumentIOConfiguration_qr
        {
            get
            {
                if((object)this._EVVINEXDocumentIOConfiguration_qr == null)
                {
                    FormObjectSet objSet = this.dataSource("EVVINEXDocumentIOConfiguration");
                    this._EVVINEXDocumentIOConfiguration_qr = ((FormDataSource)(object)objSet).queryRun() as QueryRun;
                }
                return this._EVVINEXDocumentIOConfiguration_qr;
            }
            set
            {
                this._EVVINEXDocumentIOConfiguration_qr = value;
            }
        }
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if((object)this.xArgs.@object() == null)
            {
                this.xArgs.name("EVVINEXDocuments");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.EVVINEXDocuments");
        }
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool managedScopeEntered = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments::__InitializeExtDesign", 143);
                managedScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocuments.__InitializeExtDesign", 27, @"DrameTo LLC");
                Form _form = ((xFormRun)formRun).form();
                FormBuildDesign _design = _form.design();
                FormBuildDataSource _dsBuild = _form.dataSource("EVVINEXDocuments");
                FormBuildDataSource _dsBuild_1 = _form.dataSource("EVVINEXDocumentVersions");
                FormBuildDataSource _dsBuild_2 = _form.dataSource("EVVINEXDocumentIOConfiguration");
                FormBuildControl _formBuildControl = _design.control("NavigationListGroup") as FormBuildControl;
                QuickFilterControlBuild quickFilterControlBuild = (QuickFilterControlBuild)(object)_formBuildControl.addControlEx("QuickFilterControl", "EVVINEXDocumentsNavigationQuickFilter", null, true);
                ((FormBuildControl)quickFilterControlBuild).name("EVVINEXDocumentsNavigationQuickFilter");
                ((FormBuildControl)quickFilterControlBuild).width(0, 3);
                _formBuildControl = _design.control("CustomFilterGroup") as FormBuildControl;
                QuickFilterControlBuild quickFilterControlBuild_1 = (QuickFilterControlBuild)(object)_formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl2", null, true);
                ((FormBuildControl)quickFilterControlBuild_1).name("QuickFilterControl2");
                result = _form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments::__InitializeExtDesign", 143);
                if(managedScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXDocuments.__InitializeExtDesign", 27, @"DrameTo LLC");
                }
            }
            return result;
        }

        private class DocumentsDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXDocuments _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXDocuments _element;
            private EVVINEXDocuments form
            {
                get { return _form; }
                set { _form = value; }
            }
            private EVVINEXDocuments element
            {
                get { return _element; }
                set { _element = value; }
            }
            public DocumentsDataSource(System.IntPtr _formRunHandle, object _formRunCallerObject) : base(_formRunHandle)
            {
                this.form = (EVVINEXDocuments)_formRunCallerObject;
                this.element = this.form;
            }
            public DocumentsDataSource()
            {
            }
            public DocumentsDataSource(System.IntPtr _formRunHandle) : base(_formRunHandle)
            {
            }
            [System.Diagnostics.DebuggerHidden()]
            public override void create(bool _append, bool _preTableInsert = true)
            {
                if(_preTableInsert)
                {
                    _append = false;
                }
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "EVVINEXDocuments", "EVVINEXDocuments"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "EVVINEXDocuments", "EVVINEXDocuments");
                    object[] callArgs = new object[2];
                    callArgs[0] = this;
                    callArgs[1] = _append;
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", callArgs);
                    return;
                }
                this.createBody(_append, _preTableInsert);
            }
            public void createBody(bool _append, bool _preTableInsert = true)
            {
                bool managedScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+EVVINEXDocuments::create", 251);
                    managedScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocuments.create", 27, @"DrameTo LLC");
                    base.create(_append);
                    this.element.updateControls();
                    this.form.configurationButton.enabled(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+EVVINEXDocuments::create", 251);
                    if(managedScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXDocuments.create", 27, @"DrameTo LLC");
                    }
                }
            }
            [System.Diagnostics.DebuggerHidden()]
            public override int active()
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "EVVINEXDocuments", "EVVINEXDocuments"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "EVVINEXDocuments", "EVVINEXDocuments");
                    object[] callArgs = new object[1];
                    callArgs[0] = this;
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", callArgs));
                }
                return this.activeBody();
            }
            public int activeBody()
            {
                bool managedScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+EVVINEXDocuments::active", 266);
                    managedScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocuments.active", 27, @"DrameTo LLC");
                    int ret = base.active();
                    this.element.updateControls();
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+EVVINEXDocuments::active", 266);
                    if(managedScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXDocuments.active", 27, @"DrameTo LLC");
                    }
                }
            }
        }

        private class DocumentIOConfigurationDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXDocuments _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXDocuments _element;
            private EVVINEXDocuments form
            {
                get { return _form; }
                set { _form = value; }
            }
            private EVVINEXDocuments element
            {
                get { return _element; }
                set { _element = value; }
            }
            public DocumentIOConfigurationDataSource(System.IntPtr _formRunHandle, object _formRunCallerObject) : base(_formRunHandle)
            {
                this.form = (EVVINEXDocuments)_formRunCallerObject;
                this.element = this.form;
            }
            public DocumentIOConfigurationDataSource()
            {
            }
            public DocumentIOConfigurationDataSource(System.IntPtr _formRunHandle) : base(_formRunHandle)
            {
            }
            [System.Diagnostics.DebuggerHidden()]
            public override void executeQuery()
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "EVVINEXDocumentIOConfiguration", "EVVINEXDocuments"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "EVVINEXDocumentIOConfiguration", "EVVINEXDocuments");
                    object[] callArgs = new object[1];
                    callArgs[0] = this;
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", callArgs);
                    return;
                }
                this.executeQueryBody();
            }
            public void executeQueryBody()
            {
                bool managedScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+EVVINEXDocumentIOConfiguration::executeQuery", 280);
                    managedScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocuments.executeQuery", 27, @"DrameTo LLC");
                    this.query().dataSourceTable(Dynamics.AX.Application.EVVINEXDocumentIOConfiguration.__k_EVVINEXDocumentIOConfigurationId)
                        .addRange(Dynamics.AX.Application.EVVINEXDocumentIOConfiguration.__k_DocumentVersion_ID)
                        .value(SysQuery.valueEmptyString());
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+EVVINEXDocumentIOConfiguration::executeQuery", 280);
                    if(managedScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXDocuments.executeQuery", 27, @"DrameTo LLC");
                    }
                }
            }
            [System.Diagnostics.DebuggerHidden()]
            public override void initValue()
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "EVVINEXDocumentIOConfiguration", "EVVINEXDocuments"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "EVVINEXDocumentIOConfiguration", "EVVINEXDocuments");
                    object[] callArgs = new object[1];
                    callArgs[0] = this;
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", callArgs);
                    return;
                }
                this.initValueBody();
            }
            public void initValueBody()
            {
                bool managedScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+EVVINEXDocumentIOConfiguration::initValue", 290);
                    managedScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocuments.initValue", 27, @"DrameTo LLC");
                    base.initValue();
                    this.form.EVVINEXDocumentIOConfiguration.UniqueId = System.Guid.NewGuid();
                    this.form.EVVINEXDocumentIOConfiguration.Active = NoYes.Yes;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+EVVINEXDocumentIOConfiguration::initValue", 290);
                    if(managedScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXDocuments.initValue", 27, @"DrameTo LLC");
                    }
                }
            }
        }

        private class ConfigurationButton : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXDocuments _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXDocuments _element;
            private EVVINEXDocuments form
            {
                get { return _form; }
                set { _form = value; }
            }
            private EVVINEXDocuments element
            {
                get { return _element; }
                set { _element = value; }
            }
            public ConfigurationButton()
            {
            }
            public ConfigurationButton(System.IntPtr _formControlHandle, object _formRunCallerObject) : base(_formControlHandle)
            {
                this.form = (EVVINEXDocuments)_formRunCallerObject;
                this.element = this.form;
            }
            public ConfigurationButton(System.IntPtr _formControlHandle) : base(_formControlHandle)
            {
            }
            public override void clicked()
            {
                bool managedScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+ConfigurationButton::clicked", 333);
                    managedScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocuments.clicked", 27, @"DrameTo LLC");
                    if(((Microsoft.Dynamics.Ax.Xpp.Common)this.form.EVVINEXDocumentsRecord).RecId != 0)
                    {
                        if(this.form.EVVINEXDocumentsRecord.DocumentFlowDirection == Dynamics.AX.Application.ExtensibleEnumValues.EVVINEXDocumentFlowDirection_Values.Inbound)
                        {
                            if(this.form.EVVINEXDocumentsRecord.DocumentType == Dynamics.AX.Application.ExtensibleEnumValues.EVVINEXDocumentType_Values.CSVDocument)
                            {
                                this.element.openCSVInboundConfiguration();
                            }
                            else if(this.form.EVVINEXDocumentsRecord.DocumentType == Dynamics.AX.Application.ExtensibleEnumValues.EVVINEXDocumentType_Values.XMLDocument)
                            {
                                this.element.openXMLInboundConfiguration();
                            }
                        }
                        else if(this.form.EVVINEXDocumentsRecord.DocumentFlowDirection == Dynamics.AX.Application.ExtensibleEnumValues.EVVINEXDocumentFlowDirection_Values.Outbound)
                        {
                            if(this.form.EVVINEXDocumentsRecord.DocumentType == Dynamics.AX.Application.ExtensibleEnumValues.EVVINEXDocumentType_Values.CSVDocument)
                            {
                                this.element.openCSVOutboundConfiguration();
                            }
                            else if(this.form.EVVINEXDocumentsRecord.DocumentType == Dynamics.AX.Application.ExtensibleEnumValues.EVVINEXDocumentType_Values.XMLDocument)
                            {
                                this.element.openXMLOutboundConfiguration();
                            }
                        }
                        base.clicked();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+ConfigurationButton::clicked", 333);
                    if(managedScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXDocuments.clicked", 27, @"DrameTo LLC");
                    }
                }
            }
        }

        private class AddVersionButton : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXDocuments _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXDocuments _element;
            private EVVINEXDocuments form
            {
                get { return _form; }
                set { _form = value; }
            }
            private EVVINEXDocuments element
            {
                get { return _element; }
                set { _element = value; }
            }
            public AddVersionButton()
            {
            }
            public AddVersionButton(System.IntPtr _formControlHandle, object _formRunCallerObject) : base(_formControlHandle)
            {
                this.form = (EVVINEXDocuments)_formRunCallerObject;
                this.element = this.form;
            }
            public AddVersionButton(System.IntPtr _formControlHandle) : base(_formControlHandle)
            {
            }
            public override void clicked()
            {
                bool managedScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+AddVersionButton::clicked", 360);
                    managedScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocuments.clicked", 27, @"DrameTo LLC");
                    base.clicked();
                    Args _args = null;
                    FormRun formRun = null;
                    _args = (Args)new Args("EVVINEXDocumentVersions").VerifyKernelClass();
                    ((xArgs)_args).openMode(OpenMode.New);
                    _args.parm(this.form.EVVINEXDocumentsRecord.DocumentKey);
                    formRun = (FormRun)((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(_args);
                    formRun.init();
                    formRun.run();
                    formRun.wait();
                    ((xFormRun)formRun).detach();
                    this.form.EVVINEXDocumentVersions_ds.research();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+AddVersionButton::clicked", 360);
                    if(managedScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXDocuments.clicked", 27, @"DrameTo LLC");
                    }
                }
            }
        }

        private class EditVersionButton : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXDocuments _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXDocuments _element;
            private EVVINEXDocuments form
            {
                get { return _form; }
                set { _form = value; }
            }
            private EVVINEXDocuments element
            {
                get { return _element; }
                set { _element = value; }
            }
            public EditVersionButton()
            {
            }
            public EditVersionButton(System.IntPtr _formControlHandle, object _formRunCallerObject) : base(_formControlHandle)
            {
                this.form = (EVVINEXDocuments)_formRunCallerObject;
                this.element = this.form;
            }
            public EditVersionButton(System.IntPtr _formControlHandle) : base(_formControlHandle)
            {
            }
            public override void clicked()
            {
                bool managedScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+EditVersionButton::clicked", 386);
                    managedScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocuments.clicked", 27, @"DrameTo LLC");
                    base.clicked();
                    Args _args = null;
                    FormRun formRun = null;
                    _args = (Args)new Args("EVVINEXDocumentVersions").VerifyKernelClass();
                    ((xArgs)_args).openMode(OpenMode.Edit);
                    _args.record(this.form.EVVINEXDocumentVersions);
                    formRun = (FormRun)((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(_args);
                    formRun.init();
                    formRun.run();
                    formRun.wait();
                    ((xFormRun)formRun).detach();
                    this.form.EVVINEXDocumentVersions_ds.research();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+EditVersionButton::clicked", 386);
                    if(managedScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXDocuments.clicked", 27, @"DrameTo LLC");
                    }
                }
            }
        }

        private class EditInstructionsButton : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXDocuments _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXDocuments _element;
            private EVVINEXDocuments form
            {
                get { return _form; }
                set { _form = value; }
            }
            private EVVINEXDocuments element
            {
                get { return _element; }
                set { _element = value; }
            }
            public EditInstructionsButton()
            {
            }
            public EditInstructionsButton(System.IntPtr _formControlHandle, object _formRunCallerObject) : base(_formControlHandle)
            {
                this.form = (EVVINEXDocuments)_formRunCallerObject;
                this.element = this.form;
            }
            public EditInstructionsButton(System.IntPtr _formControlHandle) : base(_formControlHandle)
            {
            }
            public override void clicked()
            {
                bool managedScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+EditInstructionsButton::clicked", 437);
                    managedScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocuments.clicked", 27, @"DrameTo LLC");
                    base.clicked();
                    Args _args = null;
                    FormRun formRun = null;
                    EVVINEXArgs aodxargs = new EVVINEXArgs();
                    aodxargs.paramDocumentKey(this.form.EVVINEXDocumentVersions.DocumentKey);
                    aodxargs.paramDocumentVersion(this.form.EVVINEXDocumentVersions.DocumentVersion);
                    if(this.form.EVVINEXDocumentsRecord.DocumentFlowDirection == Dynamics.AX.Application.ExtensibleEnumValues.EVVINEXDocumentFlowDirection_Values.Inbound)
                    {
                        if(this.form.EVVINEXDocumentsRecord.DocumentType == Dynamics.AX.Application.ExtensibleEnumValues.EVVINEXDocumentType_Values.CSVDocument)
                        {
                            _args = (Args)new Args("AODXCSVInboundInstructions").VerifyKernelClass();
                            this.element.createCSVInboundInstructionsRootRecord(this.form.EVVINEXDocumentVersions.DocumentKey, this.form.EVVINEXDocumentVersions.DocumentVersion);
                        }
                        else if(this.form.EVVINEXDocumentsRecord.DocumentType == Dynamics.AX.Application.ExtensibleEnumValues.EVVINEXDocumentType_Values.XMLDocument)
                        {
                            _args = (Args)new Args("AODXXMLInboundInstructions").VerifyKernelClass();
                            this.element.createXMLInboundInstructionsRootRecord(this.form.EVVINEXDocumentVersions.DocumentKey, this.form.EVVINEXDocumentVersions.DocumentVersion);
                        }
                    }
                    else if(this.form.EVVINEXDocumentsRecord.DocumentFlowDirection == Dynamics.AX.Application.ExtensibleEnumValues.EVVINEXDocumentFlowDirection_Values.Outbound)
                    {
                        if(this.form.EVVINEXDocumentsRecord.DocumentType == Dynamics.AX.Application.ExtensibleEnumValues.EVVINEXDocumentType_Values.CSVDocument)
                        {
                            _args = (Args)new Args("AODXCSVOutboundInstructions").VerifyKernelClass();
                            this.element.createCSVOutboundInstructionsRootRecord(this.form.EVVINEXDocumentVersions.DocumentKey, this.form.EVVINEXDocumentVersions.DocumentVersion);
                        }
                        else if(this.form.EVVINEXDocumentsRecord.DocumentType == Dynamics.AX.Application.ExtensibleEnumValues.EVVINEXDocumentType_Values.XMLDocument)
                        {
                            _args = (Args)new Args("AODXXMLOutboundInstructions").VerifyKernelClass();
                            this.element.createXMLOutboundInstructionsRootRecord(this.form.EVVINEXDocumentVersions.DocumentKey, this.form.EVVINEXDocumentVersions.DocumentVersion);
                        }
                    }
                    _args.parmObject(aodxargs);
                    formRun = (FormRun)((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(_args);
                    formRun.init();
                    formRun.run();
                    formRun.wait();
                    ((xFormRun)formRun).detach();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+EditInstructionsButton::clicked", 437);
                    if(managedScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXDocuments.clicked", 27, @"DrameTo LLC");
                    }
                }
            }
        }

        private class RunVersionButton : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXDocuments _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXDocuments _element;
            private EVVINEXDocuments form
            {
                get { return _form; }
                set { _form = value; }
            }
            private EVVINEXDocuments element
            {
                get { return _element; }
                set { _element = value; }
            }
            public RunVersionButton()
            {
            }
            public RunVersionButton(System.IntPtr _formControlHandle, object _formRunCallerObject) : base(_formControlHandle)
            {
                this.form = (EVVINEXDocuments)_formRunCallerObject;
                this.element = this.form;
            }
            public RunVersionButton(System.IntPtr _formControlHandle) : base(_formControlHandle)
            {
            }
            public override void clicked()
            {
                bool managedScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+RunVersionButton::clicked", 465);
                    managedScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocuments.clicked", 27, @"DrameTo LLC");
                    EVVINEXValidateDocument validate = new EVVINEXValidateDocument(this.form.EVVINEXDocumentVersions.DocumentKey, this.form.EVVINEXDocumentVersions.DocumentVersion);
                    if(validate.validate())
                    {
                        MenuFunction menuFunction = null;
                        Args _args = (Args)new Args().VerifyKernelClass();
                        EVVINEXDocumentDataContract documentDataContract = new EVVINEXDocumentDataContract();
                        documentDataContract.parmDocumentKey(this.form.EVVINEXDocumentVersions.DocumentKey);
                        documentDataContract.parmDocumentVersion(this.form.EVVINEXDocumentVersions.DocumentVersion);
                        _args.parmObject(documentDataContract);
                        menuFunction = (MenuFunction)new MenuFunction("EVVINEXDocumentController", MenuItemType.Action).VerifyKernelClass();
                        menuFunction.run(_args);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+RunVersionButton::clicked", 465);
                    if(managedScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXDocuments.clicked", 27, @"DrameTo LLC");
                    }
                }
            }
        }

        private class DuplicateVersionButton : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXDocuments _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXDocuments _element;
            private EVVINEXDocuments form
            {
                get { return _form; }
                set { _form = value; }
            }
            private EVVINEXDocuments element
            {
                get { return _element; }
                set { _element = value; }
            }
            public DuplicateVersionButton()
            {
            }
            public DuplicateVersionButton(System.IntPtr _formControlHandle, object _formRunCallerObject) : base(_formControlHandle)
            {
                this.form = (EVVINEXDocuments)_formRunCallerObject;
                this.element = this.form;
            }
            public DuplicateVersionButton(System.IntPtr _formControlHandle) : base(_formControlHandle)
            {
            }
            public override void clicked()
            {
                bool managedScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+DuplicateVersionButton::clicked", 495);
                    managedScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocuments.clicked", 27, @"DrameTo LLC");
                    base.clicked();
                    if(!string.IsNullOrEmpty(this.form.EVVINEXDocumentVersions.ClassName))
                    {
                        Global.warning(LabelHelper.GetLabel("AODXUI", "EVVINEXDocuments_DocumentVersionsWithClassNames"));
                    }
                    else
                    {
                        Args _args = null;
                        FormRun fr = null;
                        _args = (Args)new Args("EVVINEXDocumentVersionDuplicate").VerifyKernelClass();
                        _args.record(this.form.EVVINEXDocumentVersions);
                        fr = (FormRun)((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(_args);
                        fr.init();
                        fr.run();
                        fr.wait();
                        ((xFormRun)fr).detach();
                        this.form.EVVINEXDocumentVersions_ds.research();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+DuplicateVersionButton::clicked", 495);
                    if(managedScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXDocuments.clicked", 27, @"DrameTo LLC");
                    }
                }
            }
        }

        private class EVVINEXDocumentVersions_DocumentVersion : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXDocuments _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXDocuments _element;
            private EVVINEXDocuments form
            {
                get { return _form; }
                set { _form = value; }
            }
            private EVVINEXDocuments element
            {
                get { return _element; }
                set { _element = value; }
            }
            public EVVINEXDocumentVersions_DocumentVersion()
            {
            }
            public EVVINEXDocumentVersions_DocumentVersion(System.IntPtr _formControlHandle, object _formRunCallerObject) : base(_formControlHandle)
            {
                this.form = (EVVINEXDocuments)_formRunCallerObject;
                this.element = this.form;
            }
            public EVVINEXDocumentVersions_DocumentVersion(System.IntPtr _formControlHandle) : base(_formControlHandle)
            {
            }
            public override void jumpRef()
            {
                bool managedScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+EVVINEXDocumentVersions_DocumentVersion::jumpRef", 508);
                    managedScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocuments.jumpRef", 27, @"DrameTo LLC");
                    this.form.editVersionButton.clicked();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+EVVINEXDocumentVersions_DocumentVersion::jumpRef", 508);
                    if(managedScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXDocuments.jumpRef", 27, @"DrameTo LLC");
                    }
                }
            }
        }

        private class AddDocumentOIButton : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXDocuments _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXDocuments _element;
            private EVVINEXDocuments form
            {
                get { return _form; }
                set { _form = value; }
            }
            private EVVINEXDocuments element
            {
                get { return _element; }
                set { _element = value; }
            }
            public AddDocumentOIButton()
            {
            }
            public AddDocumentOIButton(System.IntPtr _formControlHandle, object _formRunCallerObject) : base(_formControlHandle)
            {
                this.form = (EVVINEXDocuments)_formRunCallerObject;
                this.element = this.form;
            }
            public AddDocumentOIButton(System.IntPtr _formControlHandle) : base(_formControlHandle)
            {
            }
            public override void clicked()
            {
                bool managedScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+AddDocumentOIButton::clicked", 534);
                    managedScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocuments.clicked", 27, @"DrameTo LLC");
                    EVVINEXArgs aodxargs = new EVVINEXArgs();
                    aodxargs.paramDocumentKey(this.form.EVVINEXDocumentsRecord.DocumentKey);
                    Args _args = null;
                    FormRun fr = null;
                    _args = (Args)new Args("EVVINEXDocumentIOConfiguration").VerifyKernelClass();
                    ((xArgs)_args).openMode(OpenMode.New);
                    _args.parmObject(aodxargs);
                    fr = (FormRun)((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(_args);
                    fr.init();
                    fr.run();
                    fr.wait();
                    ((xFormRun)fr).detach();
                    this.form.EVVINEXDocumentIOConfiguration_ds.research();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+AddDocumentOIButton::clicked", 534);
                    if(managedScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXDocuments.clicked", 27, @"DrameTo LLC");
                    }
                }
            }
        }

        private class EditDocumentOIButton : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXDocuments _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXDocuments _element;
            private EVVINEXDocuments form
            {
                get { return _form; }
                set { _form = value; }
            }
            private EVVINEXDocuments element
            {
                get { return _element; }
                set { _element = value; }
            }
            public EditDocumentOIButton()
            {
            }
            public EditDocumentOIButton(System.IntPtr _formControlHandle, object _formRunCallerObject) : base(_formControlHandle)
            {
                this.form = (EVVINEXDocuments)_formRunCallerObject;
                this.element = this.form;
            }
            public EditDocumentOIButton(System.IntPtr _formControlHandle) : base(_formControlHandle)
            {
            }
            public override void clicked()
            {
                bool managedScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+EditDocumentOIButton::clicked", 557);
                    managedScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocuments.clicked", 27, @"DrameTo LLC");
                    Args _args = null;
                    FormRun formRun = null;
                    _args = (Args)new Args("EVVINEXDocumentIOConfiguration").VerifyKernelClass();
                    ((xArgs)_args).openMode(OpenMode.Edit);
                    _args.record(this.form.EVVINEXDocumentIOConfiguration);
                    formRun = (FormRun)((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(_args);
                    formRun.init();
                    formRun.run();
                    formRun.wait();
                    ((xFormRun)formRun).detach();
                    this.form.EVVINEXDocumentIOConfiguration_ds.research();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+EditDocumentOIButton::clicked", 557);
                    if(managedScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXDocuments.clicked", 27, @"DrameTo LLC");
                    }
                }
            }
        }

        private class EVVINEXDocumentIOConfiguration_RemoteHostId : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXDocuments _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXDocuments _element;
            private EVVINEXDocuments form
            {
                get { return _form; }
                set { _form = value; }
            }
            private EVVINEXDocuments element
            {
                get { return _element; }
                set { _element = value; }
            }
            public EVVINEXDocumentIOConfiguration_RemoteHostId()
            {
            }
            public EVVINEXDocumentIOConfiguration_RemoteHostId(System.IntPtr _formControlHandle, object _formRunCallerObject) : base(_formControlHandle)
            {
                this.form = (EVVINEXDocuments)_formRunCallerObject;
                this.element = this.form;
            }
            public EVVINEXDocumentIOConfiguration_RemoteHostId(System.IntPtr _formControlHandle) : base(_formControlHandle)
            {
            }
            public override void lookup()
            {
                bool managedScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+EVVINEXDocumentIOConfiguration_RemoteHostId::lookup", 570);
                    managedScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocuments.lookup", 27, @"DrameTo LLC");
                    AODXUIUtility.remoteHostLookup(this);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+EVVINEXDocumentIOConfiguration_RemoteHostId::lookup", 570);
                    if(managedScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXDocuments.lookup", 27, @"DrameTo LLC");
                    }
                }
            }
            public override void jumpRef()
            {
                bool managedScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+EVVINEXDocumentIOConfiguration_RemoteHostId::jumpRef", 596);
                    managedScopeEntered = ManagedSessionState.EnterPublisherScope("form:EVVINEXDocuments.jumpRef", 27, @"DrameTo LLC");
                    base.jumpRef();
                    if(!string.IsNullOrEmpty(this.form.EVVINEXDocumentIOConfiguration.RemoteHostId))
                    {
                        Dynamics.AX.Application.EVVINEXRemoteHosts rh = new Dynamics.AX.Application.EVVINEXRemoteHosts();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)rh).Find(rh.__tablehandle());
                        ((Microsoft.Dynamics.Ax.Xpp.Common)rh).FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rh, Dynamics.AX.Application.EVVINEXRemoteHosts.__k_RemoteHostId_ID), new valueNode(this.form.EVVINEXDocumentIOConfiguration.RemoteHostId), 18), rh);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)rh).EndFind();
                        Args args = null;
                        FormRun formRun = null;
                        args = (Args)new Args("EVVINEXRemoteHostDialog").VerifyKernelClass();
                        ((xArgs)args).openMode(OpenMode.Edit);
                        args.record(rh);
                        formRun = (FormRun)((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(args);
                        formRun.init();
                        formRun.run();
                        formRun.wait();
                        ((xFormRun)formRun).detach();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocuments.xpp", "Dynamics.AX.Application.Forms.EVVINEXDocuments+EVVINEXDocumentIOConfiguration_RemoteHostId::jumpRef", 596);
                    if(managedScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXDocuments.jumpRef", 27, @"DrameTo LLC");
                    }
                }
            }
        }
    }
}
