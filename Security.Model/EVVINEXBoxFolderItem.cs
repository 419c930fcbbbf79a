namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXBoxFolderItem : FormDataContract
    {
        private const string SourcePath = "xppSource://Source/NORRIVO\\AxClass_EVVINEXBoxFolderItem.xpp";
        private const string Publisher = "DorteRex";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBoxFolderItemId;
        public FormProperty objectTypeProperty;
        public FormProperty idProperty;
        public FormProperty etagProperty;
        public FormProperty nameProperty;
        public FormProperty descriptionProperty;
        public FormProperty parentProperty;
        public static XppPrePostDelegate objectTypePreHandler;
        public static XppPrePostDelegate objectTypePostHandler;
        public static XppPrePostDelegate idPreHandler;
        public static XppPrePostDelegate idPostHandler;
        public static XppPrePostDelegate etagPreHandler;
        public static XppPrePostDelegate etagPostHandler;
        public static XppPrePostDelegate namePreHandler;
        public static XppPrePostDelegate namePostHandler;
        public static XppPrePostDelegate descriptionPreHandler;
        public static XppPrePostDelegate descriptionPostHandler;
        public static XppPrePostDelegate parentPreHandler;
        public static XppPrePostDelegate parentPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> overloadData;

        [DebuggerHidden]
        public EVVINEXBoxFolderItem()
        {
            __InitFields();
            if (__shouldCallNew(typeof(EVVINEXBoxFolderItem)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXBoxFolderItem()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXBoxFolderItem");
                __k_EVVINEXBoxFolderItemId = PredefinedFunctions.ClassName2Id("EVVINEXBoxFolderItem");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_EVVINEXBoxFolderItemId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(EVVINEXBoxFolderItem);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool inPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.EVVINEXBoxFolderItem::new", 30u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBoxFolderItem.new", 27, Publisher);
                base.@new();
                this.objectTypeProperty = this.properties().addProperty("objectType", Types.String, "");
                this.idProperty = this.properties().addProperty("id", Types.String, "");
                this.etagProperty = this.properties().addProperty("etag", Types.String, "");
                this.nameProperty = this.properties().addProperty("name", Types.String, "");
                this.descriptionProperty = this.properties().addProperty("description", Types.String, "");
                this.parentProperty = this.properties().addProperty("parent", Types.Class);
                this.parentProperty.parmValue(new EVVINEXBoxFolderItemParent());
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.EVVINEXBoxFolderItem::new", 30u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBoxFolderItem.new", 27, Publisher);
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("type")]
        public virtual string objectType(string _newValue = "", bool _useDefault = true)
        {
            if (_useDefault)
            {
                _newValue = CastHelper.ObjectToString(this.objectTypeProperty.parmValue());
            }

            if (EVVINEXBoxFolderItem.EVVINEXBoxFolderItemCoCHelper.objectTypeList.Count <= 0)
            {
                return this.objectTypeBody(_newValue, _useDefault);
            }

            Stack<int> __firstProbableOverload = null;
            try
            {
                __firstProbableOverload = this.getMethodCounters("objectType");
                __firstProbableOverload.Push(0);
                return EVVINEXBoxFolderItem.EVVINEXBoxFolderItemCoCHelper.objectTypeNext(this, _newValue, _useDefault);
            }
            finally
            {
                __firstProbableOverload.Pop();
                if (__firstProbableOverload.Count <= 0)
                {
                    this.removeMethodCounters("objectType");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string objectTypeBody(string _newValue = "", bool _useDefault = true)
        {
            XppPrePostArgs objectType_Pre_Args = null;
            bool inPublisherScope = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.EVVINEXBoxFolderItem::objectType", 45u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBoxFolderItem.objectType", 27, Publisher);

                if (EVVINEXBoxFolderItem.objectTypePreHandler != null || EVVINEXBoxFolderItem.objectTypePostHandler != null)
                {
                    objectType_Pre_Args = new XppPrePostArgs(this);
                    if (EVVINEXBoxFolderItem.objectTypePreHandler != null)
                    {
                        objectType_Pre_Args.addArg("_newValue", _newValue);
                        EVVINEXBoxFolderItem.objectTypePreHandler.Invoke(objectType_Pre_Args);
                        _newValue = CastHelper.ObjectToString(objectType_Pre_Args.getArg("_newValue"));
                    }
                }

                if (!_useDefault)
                {
                    this.objectTypeProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (EVVINEXBoxFolderItem.objectTypePostHandler != null)
                {
                    objectType_Pre_Args.setArg("_newValue", _newValue);
                    objectType_Pre_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    objectType_Pre_Args.setReturnValue(result);
                    EVVINEXBoxFolderItem.objectTypePostHandler.Invoke(objectType_Pre_Args);
                    result = CastHelper.ObjectToString(objectType_Pre_Args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.EVVINEXBoxFolderItem::objectType", 45u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBoxFolderItem.objectType", 27, Publisher);
                }
            }

            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("id")]
        public virtual string id(string _newValue = "", bool _useDefault = true)
        {
            if (_useDefault)
            {
                _newValue = CastHelper.ObjectToString(this.idProperty.parmValue());
            }

            if (EVVINEXBoxFolderItem.EVVINEXBoxFolderItemCoCHelper.idList.Count <= 0)
            {
                return this.idBody(_newValue, _useDefault);
            }

            Stack<int> __firstProbableOverload = null;
            try
            {
                __firstProbableOverload = this.getMethodCounters("id");
                __firstProbableOverload.Push(0);
                return EVVINEXBoxFolderItem.EVVINEXBoxFolderItemCoCHelper.idNext(this, _newValue, _useDefault);
            }
            finally
            {
                __firstProbableOverload.Pop();
                if (__firstProbableOverload.Count <= 0)
                {
                    this.removeMethodCounters("id");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string idBody(string _newValue = "", bool _useDefault = true)
        {
            XppPrePostArgs id_Pre_Args = null;
            bool inPublisherScope = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.EVVINEXBoxFolderItem::id", 60u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBoxFolderItem.id", 27, Publisher);

                if (EVVINEXBoxFolderItem.idPreHandler != null || EVVINEXBoxFolderItem.idPostHandler != null)
                {
                    id_Pre_Args = new XppPrePostArgs(this);
                    if (EVVINEXBoxFolderItem.idPreHandler != null)
                    {
                        id_Pre_Args.addArg("_newValue", _newValue);
                        EVVINEXBoxFolderItem.idPreHandler.Invoke(id_Pre_Args);
                        _newValue = CastHelper.ObjectToString(id_Pre_Args.getArg("_newValue"));
                    }
                }

                if (!_useDefault)
                {
                    this.idProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (EVVINEXBoxFolderItem.idPostHandler != null)
                {
                    id_Pre_Args.setArg("_newValue", _newValue);
                    id_Pre_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    id_Pre_Args.setReturnValue(result);
                    EVVINEXBoxFolderItem.idPostHandler.Invoke(id_Pre_Args);
                    result = CastHelper.ObjectToString(id_Pre_Args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.EVVINEXBoxFolderItem::id", 60u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBoxFolderItem.id", 27, Publisher);
                }
            }

            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("etag")]
        public virtual string etag(string _newValue = "", bool _useDefault = true)
        {
            if (_useDefault)
            {
                _newValue = CastHelper.ObjectToString(this.etagProperty.parmValue());
            }

            if (EVVINEXBoxFolderItem.EVVINEXBoxFolderItemCoCHelper.etagList.Count <= 0)
            {
                return this.etagBody(_newValue, _useDefault);
            }

            Stack<int> __firstProbableOverload = null;
            try
            {
                __firstProbableOverload = this.getMethodCounters("etag");
                __firstProbableOverload.Push(0);
                return EVVINEXBoxFolderItem.EVVINEXBoxFolderItemCoCHelper.etagNext(this, _newValue, _useDefault);
            }
            finally
            {
                __firstProbableOverload.Pop();
                if (__firstProbableOverload.Count <= 0)
                {
                    this.removeMethodCounters("etag");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string etagBody(string _newValue = "", bool _useDefault = true)
        {
            XppPrePostArgs etag_Pre_Args = null;
            bool inPublisherScope = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.EVVINEXBoxFolderItem::etag", 75u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBoxFolderItem.etag", 27, Publisher);

                if (EVVINEXBoxFolderItem.etagPreHandler != null || EVVINEXBoxFolderItem.etagPostHandler != null)
                {
                    etag_Pre_Args = new XppPrePostArgs(this);
                    if (EVVINEXBoxFolderItem.etagPreHandler != null)
                    {
                        etag_Pre_Args.addArg("_newValue", _newValue);
                        EVVINEXBoxFolderItem.etagPreHandler.Invoke(etag_Pre_Args);
                        _newValue = CastHelper.ObjectToString(etag_Pre_Args.getArg("_newValue"));
                    }
                }

                if (!_useDefault)
                {
                    this.etagProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (EVVINEXBoxFolderItem.etagPostHandler != null)
                {
                    etag_Pre_Args.setArg("_newValue", _newValue);
                    etag_Pre_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    etag_Pre_Args.setReturnValue(result);
                    EVVINEXBoxFolderItem.etagPostHandler.Invoke(etag_Pre_Args);
                    result = CastHelper.ObjectToString(etag_Pre_Args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.EVVINEXBoxFolderItem::etag", 75u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBoxFolderItem.etag", 27, Publisher);
                }
            }

            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("name")]
        public virtual string name(string _newValue = "", bool _useDefault = true)
        {
            if (_useDefault)
            {
                _newValue = CastHelper.ObjectToString(this.nameProperty.parmValue());
            }

            if (EVVINEXBoxFolderItem.EVVINEXBoxFolderItemCoCHelper.nameList.Count <= 0)
            {
                return this.nameBody(_newValue, _useDefault);
            }

            Stack<int> __firstProbableOverload = null;
            try
            {
                __firstProbableOverload = this.getMethodCounters("name");
                __firstProbableOverload.Push(0);
                return EVVINEXBoxFolderItem.EVVINEXBoxFolderItemCoCHelper.nameNext(this, _newValue, _useDefault);
            }
            finally
            {
                __firstProbableOverload.Pop();
                if (__firstProbableOverload.Count <= 0)
                {
                    this.removeMethodCounters("name");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string nameBody(string _newValue = "", bool _useDefault = true)
        {
            XppPrePostArgs name_Pre_Args = null;
            bool inPublisherScope = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.EVVINEXBoxFolderItem::name", 90u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBoxFolderItem.name", 27, Publisher);

                if (EVVINEXBoxFolderItem.namePreHandler != null || EVVINEXBoxFolderItem.namePostHandler != null)
                {
                    name_Pre_Args = new XppPrePostArgs(this);
                    if (EVVINEXBoxFolderItem.namePreHandler != null)
                    {
                        name_Pre_Args.addArg("_newValue", _newValue);
                        EVVINEXBoxFolderItem.namePreHandler.Invoke(name_Pre_Args);
                        _newValue = CastHelper.ObjectToString(name_Pre_Args.getArg("_newValue"));
                    }
                }

                if (!_useDefault)
                {
                    this.nameProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (EVVINEXBoxFolderItem.namePostHandler != null)
                {
                    name_Pre_Args.setArg("_newValue", _newValue);
                    name_Pre_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    name_Pre_Args.setReturnValue(result);
                    EVVINEXBoxFolderItem.namePostHandler.Invoke(name_Pre_Args);
                    result = CastHelper.ObjectToString(name_Pre_Args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.EVVINEXBoxFolderItem::name", 90u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBoxFolderItem.name", 27, Publisher);
                }
            }

            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("description")]
        public virtual string description(string _newValue = "", bool _useDefault = true)
        {
            if (_useDefault)
            {
                _newValue = CastHelper.ObjectToString(this.descriptionProperty.parmValue());
            }

            if (EVVINEXBoxFolderItem.EVVINEXBoxFolderItemCoCHelper.descriptionList.Count <= 0)
            {
                return this.descriptionBody(_newValue, _useDefault);
            }

            Stack<int> __firstProbableOverload = null;
            try
            {
                __firstProbableOverload = this.getMethodCounters("description");
                __firstProbableOverload.Push(0);
                return EVVINEXBoxFolderItem.EVVINEXBoxFolderItemCoCHelper.descriptionNext(this, _newValue, _useDefault);
            }
            finally
            {
                __firstProbableOverload.Pop();
                if (__firstProbableOverload.Count <= 0)
                {
                    this.removeMethodCounters("description");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string descriptionBody(string _newValue = "", bool _useDefault = true)
        {
            XppPrePostArgs description_Pre_Args = null;
            bool inPublisherScope = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.EVVINEXBoxFolderItem::description", 105u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBoxFolderItem.description", 27, Publisher);

                if (EVVINEXBoxFolderItem.descriptionPreHandler != null || EVVINEXBoxFolderItem.descriptionPostHandler != null)
                {
                    description_Pre_Args = new XppPrePostArgs(this);
                    if (EVVINEXBoxFolderItem.descriptionPreHandler != null)
                    {
                        description_Pre_Args.addArg("_newValue", _newValue);
                        EVVINEXBoxFolderItem.descriptionPreHandler.Invoke(description_Pre_Args);
                        _newValue = CastHelper.ObjectToString(description_Pre_Args.getArg("_newValue"));
                    }
                }

                if (!_useDefault)
                {
                    this.descriptionProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (EVVINEXBoxFolderItem.descriptionPostHandler != null)
                {
                    description_Pre_Args.setArg("_newValue", _newValue);
                    description_Pre_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    description_Pre_Args.setReturnValue(result);
                    EVVINEXBoxFolderItem.descriptionPostHandler.Invoke(description_Pre_Args);
                    result = CastHelper.ObjectToString(description_Pre_Args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.EVVINEXBoxFolderItem::description", 105u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBoxFolderItem.description", 27, Publisher);
                }
            }

            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("parent")]
        public virtual EVVINEXBoxFolderItemParent parent(EVVINEXBoxFolderItemParent _newValue = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _newValue = (EVVINEXBoxFolderItemParent)this.parentProperty.parmValue();
            }

            if (EVVINEXBoxFolderItem.EVVINEXBoxFolderItemCoCHelper.parentList.Count <= 0)
            {
                return this.parentBody(_newValue, _useDefault);
            }

            Stack<int> __firstProbableOverload = null;
            try
            {
                __firstProbableOverload = this.getMethodCounters("parent");
                __firstProbableOverload.Push(0);
                return EVVINEXBoxFolderItem.EVVINEXBoxFolderItemCoCHelper.parentNext(this, _newValue, _useDefault);
            }
            finally
            {
                __firstProbableOverload.Pop();
                if (__firstProbableOverload.Count <= 0)
                {
                    this.removeMethodCounters("parent");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public EVVINEXBoxFolderItemParent parentBody(EVVINEXBoxFolderItemParent _newValue = null, bool _useDefault = true)
        {
            XppPrePostArgs parent_Pre_Args = null;
            bool inPublisherScope = false;
            EVVINEXBoxFolderItemParent result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.EVVINEXBoxFolderItem::parent", 120u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBoxFolderItem.parent", 27, Publisher);

                if (EVVINEXBoxFolderItem.parentPreHandler != null || EVVINEXBoxFolderItem.parentPostHandler != null)
                {
                    parent_Pre_Args = new XppPrePostArgs(this);
                    if (EVVINEXBoxFolderItem.parentPreHandler != null)
                    {
                        parent_Pre_Args.addArg("_newValue", _newValue);
                        EVVINEXBoxFolderItem.parentPreHandler.Invoke(parent_Pre_Args);
                        _newValue = (EVVINEXBoxFolderItemParent)parent_Pre_Args.getArg("_newValue");
                    }
                }

                if (!_useDefault)
                {
                    this.parentProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (EVVINEXBoxFolderItem.parentPostHandler != null)
                {
                    parent_Pre_Args.setArg("_newValue", _newValue);
                    parent_Pre_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parent_Pre_Args.setReturnValue(result);
                    EVVINEXBoxFolderItem.parentPostHandler.Invoke(parent_Pre_Args);
                    result = (EVVINEXBoxFolderItemParent)parent_Pre_Args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.EVVINEXBoxFolderItem::parent", 120u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBoxFolderItem.parent", 27, Publisher);
                }
            }

            return result;
        }

        private Stack<int> getMethodCounters(string methodName)
        {
            if (this.overloadData == null)
            {
                this.overloadData = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.overloadData.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.overloadData.Add(methodName, stack);
            return stack;
        }

        private void removeMethodCounters(string methodName)
        {
            this.overloadData.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXBoxFolderItem), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext _context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "type"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_objectType
        {
            get
            {
                return this.objectType();
            }
            set
            {
                this.objectType(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "id"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_id
        {
            get
            {
                return this.id();
            }
            set
            {
                this.id(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "etag"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_etag
        {
            get
            {
                return this.etag();
            }
            set
            {
                this.etag(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "name"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_name
        {
            get
            {
                return this.name();
            }
            set
            {
                this.name(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "description"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_description
        {
            get
            {
                return this.description();
            }
            set
            {
                this.description(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parent"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual EVVINEXBoxFolderItemParent __k_parent
        {
            get
            {
                return this.parent();
            }
            set
            {
                this.parent(value, false);
            }
        }

        public class EVVINEXBoxFolderItemCoCHelper
        {
            public static List<EVVINEXBoxFolderItem.ObjectTypeDelegate> objectTypeList = new List<EVVINEXBoxFolderItem.ObjectTypeDelegate>(4);
            public static List<System.Type> objectTypeTypeList = new List<System.Type>(4);
            public static List<EVVINEXBoxFolderItem.IdDelegate> idList = new List<EVVINEXBoxFolderItem.IdDelegate>(4);
            public static List<System.Type> idTypeList = new List<System.Type>(4);
            public static List<EVVINEXBoxFolderItem.EtagDelegate> etagList = new List<EVVINEXBoxFolderItem.EtagDelegate>(4);
            public static List<System.Type> etagTypeList = new List<System.Type>(4);
            public static List<EVVINEXBoxFolderItem.NameDelegate> nameList = new List<EVVINEXBoxFolderItem.NameDelegate>(4);
            public static List<System.Type> nameTypeList = new List<System.Type>(4);
            public static List<EVVINEXBoxFolderItem.DescriptionDelegate> descriptionList = new List<EVVINEXBoxFolderItem.DescriptionDelegate>(4);
            public static List<System.Type> descriptionTypeList = new List<System.Type>(4);
            public static List<EVVINEXBoxFolderItem.ParentDelegate> parentList = new List<EVVINEXBoxFolderItem.ParentDelegate>(4);
            public static List<System.Type> parentTypeList = new List<System.Type>(4);

            private static bool appliesTo(EVVINEXBoxFolderItem instance, System.Type type)
            {
                return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
            }

            [DebuggerHidden]
            public static string objectTypeNext(EVVINEXBoxFolderItem instance, string arg0, bool _useDefault)
            {
                Stack<int> overloads = instance.getMethodCounters("objectType");
                if (overloads != null && objectTypeList != null && overloads.Count != 0)
                {
                    int index = overloads.Peek();
                    if (index < objectTypeList.Count)
                    {
                        while (index < objectTypeTypeList.Count && !appliesTo(instance, objectTypeTypeList[index]))
                        {
                            index++;
                        }
                        overloads.Pop();
                        if (index < objectTypeList.Count)
                        {
                            overloads.Push(index + 1);
                            return objectTypeList[index].Invoke(instance, arg0);
                        }
                        overloads.Push(index);
                    }
                }
                return instance.objectTypeBody(arg0, _useDefault);
            }

            [DebuggerHidden]
            public static string idNext(EVVINEXBoxFolderItem instance, string arg0, bool _useDefault)
            {
                Stack<int> overloads = instance.getMethodCounters("id");
                if (overloads != null && idList != null && overloads.Count != 0)
                {
                    int index = overloads.Peek();
                    if (index < idList.Count)
                    {
                        while (index < idTypeList.Count && !appliesTo(instance, idTypeList[index]))
                        {
                            index++;
                        }
                        overloads.Pop();
                        if (index < idList.Count)
                        {
                            overloads.Push(index + 1);
                            return idList[index].Invoke(instance, arg0);
                        }
                        overloads.Push(index);
                    }
                }
                return instance.idBody(arg0, _useDefault);
            }

            [DebuggerHidden]
            public static string etagNext(EVVINEXBoxFolderItem instance, string arg0, bool _useDefault)
            {
                Stack<int> overloads = instance.getMethodCounters("etag");
                if (overloads != null && etagList != null && overloads.Count != 0)
                {
                    int index = overloads.Peek();
                    if (index < etagList.Count)
                    {
                        while (index < etagTypeList.Count && !appliesTo(instance, etagTypeList[index]))
                        {
                            index++;
                        }
                        overloads.Pop();
                        if (index < etagList.Count)
                        {
                            overloads.Push(index + 1);
                            return etagList[index].Invoke(instance, arg0);
                        }
                        overloads.Push(index);
                    }
                }
                return instance.etagBody(arg0, _useDefault);
            }

            [DebuggerHidden]
            public static string nameNext(EVVINEXBoxFolderItem instance, string arg0, bool _useDefault)
            {
                Stack<int> overloads = instance.getMethodCounters("name");
                if (overloads != null && nameList != null && overloads.Count != 0)
                {
                    int index = overloads.Peek();
                    if (index < nameList.Count)
                    {
                        while (index < nameTypeList.Count && !appliesTo(instance, nameTypeList[index]))
                        {
                            index++;
                        }
                        overloads.Pop();
                        if (index < nameList.Count)
                        {
                            overloads.Push(index + 1);
                            return nameList[index].Invoke(instance, arg0);
                        }
                        overloads.Push(index);
                    }
                }
                return instance.nameBody(arg0, _useDefault);
            }

            [DebuggerHidden]
            public static string descriptionNext(EVVINEXBoxFolderItem instance, string arg0, bool _useDefault)
            {
                Stack<int> overloads = instance.getMethodCounters("description");
                if (overloads != null && descriptionList != null && overloads.Count != 0)
                {
                    int index = overloads.Peek();
                    if (index < descriptionList.Count)
                    {
                        while (index < descriptionTypeList.Count && !appliesTo(instance, descriptionTypeList[index]))
                        {
                            index++;
                        }
                        overloads.Pop();
                        if (index < descriptionList.Count)
                        {
                            overloads.Push(index + 1);
                            return descriptionList[index].Invoke(instance, arg0);
                        }
                        overloads.Push(index);
                    }
                }
                return instance.descriptionBody(arg0, _useDefault);
            }

            [DebuggerHidden]
            public static EVVINEXBoxFolderItemParent parentNext(EVVINEXBoxFolderItem instance, EVVINEXBoxFolderItemParent arg0, bool _useDefault)
            {
                Stack<int> overloads = instance.getMethodCounters("parent");
                if (overloads != null && parentList != null && overloads.Count != 0)
                {
                    int index = overloads.Peek();
                    if (index < parentList.Count)
                    {
                        while (index < parentTypeList.Count && !appliesTo(instance, parentTypeList[index]))
                        {
                            index++;
                        }
                        overloads.Pop();
                        if (index < parentList.Count)
                        {
                            overloads.Push(index + 1);
                            return parentList[index].Invoke(instance, arg0);
                        }
                        overloads.Push(index);
                    }
                }
                return instance.parentBody(arg0, _useDefault);
            }
        }

        public delegate string DescriptionDelegate(EVVINEXBoxFolderItem p0, string p1);
        public delegate string EtagDelegate(EVVINEXBoxFolderItem p0, string p1);
        public delegate string IdDelegate(EVVINEXBoxFolderItem p0, string p1);
        public delegate string NameDelegate(EVVINEXBoxFolderItem p0, string p1);
        public delegate string ObjectTypeDelegate(EVVINEXBoxFolderItem p0, string p1);
        public delegate EVVINEXBoxFolderItemParent ParentDelegate(EVVINEXBoxFolderItem p0, EVVINEXBoxFolderItemParent p1);
    }
}
