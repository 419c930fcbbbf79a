namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Web;
    using Dynamics.AX.Application;
    
    /// <summary>
    /// The data contract class corresponding to the
    /// <c>EVVINEXGoogleCloudStorageCreateBucketInfo</c> form.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [AxClass()]
    [Dynamics.AX.Application.Attributes.SuppressBPWarning(@"BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXGoogleCloudStorageCreateBucketInfo : FormDataContract
    {
        /// <summary>
        /// Initializes the <c>EVVINEXGoogleCloudStorageCreateBucketInfo</c> class.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXGoogleCloudStorageCreateBucketInfo()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"EVVINEXGoogleCloudStorageCreateBucketInfo");
                __k_EVVINEXGoogleCloudStorageCreateBucketInfoId = PredefinedFunctions.ClassName2Id(@"EVVINEXGoogleCloudStorageCreateBucketInfo");
            }
            catch (System.Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
        }

        /// <summary>
        /// Returns the ID of the <c>EVVINEXGoogleCloudStorageCreateBucketInfo</c> class.
        /// </summary>
        /// <returns>
        /// The ID of the <c>EVVINEXGoogleCloudStorageCreateBucketInfo</c>.
        /// </returns>
        public override int handle()
        {
            return __k_EVVINEXGoogleCloudStorageCreateBucketInfoId;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXGoogleCloudStorageCreateBucketInfoId;

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(@EVVINEXGoogleCloudStorageCreateBucketInfo);
        }

        /// <summary>
        /// The constructor responsible for object initialization.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public EVVINEXGoogleCloudStorageCreateBucketInfo()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXGoogleCloudStorageCreateBucketInfo)))
            {
                @new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGoogleCloudStorageCreateBucketInfo.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorageCreateBucketInfo::new", 16u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorageCreateBucketInfo.new", 27, "DrameTo LLC");
                
                
                base.@new();
                this.@nameProperty = this.properties().addProperty(@"name", Types.@String, "");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGoogleCloudStorageCreateBucketInfo.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorageCreateBucketInfo::new", 16u);
                if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorageCreateBucketInfo.new", 27, "DrameTo LLC");
            }
        }

        public FormProperty nameProperty;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"name")]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual string name([In] [Optional] [DefaultParameterValue("")] string _newValue, [In] [Optional] [DefaultParameterValue(true)] bool _default)
        {
            if (_default)
            {
                _newValue = CastHelper.ObjectToString(this.nameProperty.parmValue());
            }
            if (EVVINEXGoogleCloudStorageCreateBucketInfo.EVVINEXGoogleCloudStorageCreateBucketInfoCoCHelper.nameList.Count == 0)
            {
                return this.nameBody(_newValue, _default);
            }
            System.Collections.Generic.Stack<int> publisherParameterList = null;
            try
            {
                publisherParameterList = this.getMethodCounters("name");
                publisherParameterList.Push(default(int));
                return EVVINEXGoogleCloudStorageCreateBucketInfo.EVVINEXGoogleCloudStorageCreateBucketInfoCoCHelper.nameNext(this, _newValue, _default);
            }
            finally
            {
                publisherParameterList.Pop();
                if (publisherParameterList.Count == 0)
                {
                    this.removeMethodCounters("name");
                }
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> parameterValueStackDict;

        private System.Collections.Generic.Stack<int> getMethodCounters(string methodName)
        {
            if (this.parameterValueStackDict == null)
            {
                this.parameterValueStackDict = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> _parameterValueStack = null;
            if (this.parameterValueStackDict.TryGetValue(methodName, out _parameterValueStack))
            {
                return _parameterValueStack;
            }
            else
            {
                _parameterValueStack = new System.Collections.Generic.Stack<int>();
                this.parameterValueStackDict.Add(methodName, _parameterValueStack);
                return _parameterValueStack;
            }
        }

        private void removeMethodCounters(string methodName)
        {
            this.parameterValueStackDict.Remove(methodName);
        }
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate namePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate namePostHandler;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string nameBody([In] string _newValue, [In] [Optional] [DefaultParameterValue(true)] bool _default)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            string returnValue_ = default(string);
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGoogleCloudStorageCreateBucketInfo.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorageCreateBucketInfo::name", 31u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorageCreateBucketInfo.name", 27, "DrameTo LLC");
                
                if (namePreHandler != null || namePostHandler != null)
                {
                    preEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (namePreHandler != null)
                    {
                        preEventArgs.addArg("_newValue", _newValue);
                        namePreHandler(preEventArgs);
                        _newValue = CastHelper.ObjectToString(preEventArgs.getArg("_newValue"));
                    }
                }
                if (!_default)
                {
                    this.@nameProperty.parmValue(_newValue);
                }
                returnValue_ = _newValue;
                if (namePostHandler != null)
                {
                    preEventArgs.setArg("_newValue", _newValue);
                    preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(returnValue_);
                    namePostHandler(preEventArgs);
                    returnValue_ = CastHelper.ObjectToString(preEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGoogleCloudStorageCreateBucketInfo.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorageCreateBucketInfo::name", 31u);
                if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorageCreateBucketInfo.name", 27, "DrameTo LLC");
            }
            return returnValue_;
        }
        /// <summary>
        /// The container that holds event handlers associated with
        /// <c>EVVINEXGoogleCloudStorageCreateBucketInfo</c> class.
        /// </summary>
        public class EVVINEXGoogleCloudStorageCreateBucketInfoCoCHelper
        {
            public static System.Collections.Generic.List<EVVINEXGoogleCloudStorageCreateBucketInfo.NameDelegate> nameList = new System.Collections.Generic.List<EVVINEXGoogleCloudStorageCreateBucketInfo.NameDelegate>(4);
            public static System.Collections.Generic.List<Type> nameTypeList = new System.Collections.Generic.List<Type>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string nameNext(@EVVINEXGoogleCloudStorageCreateBucketInfo _instance, string arg0, bool _default)
            {
                System.Collections.Generic.Stack<int> publisherLevel = _instance.getMethodCounters("name");

                if (publisherLevel != null && nameList != null && publisherLevel.Count != 0)
                {
                    
                    int i = publisherLevel.Peek();
                    while (i < nameTypeList.Count && !(_instance.GetType().Equals(nameTypeList[i]) || _instance.GetType().IsSubclassOf(nameTypeList[i])))
                    {
                        i++;
                    }

                    if (i >= nameList.Count)
                    {

                        // We are at the end of the chain of CoC node, so we can exit this method.
                        // Reset the publisher level to keep the stack in sync with the chain of CoC nodes.
                        // NOTE: At this point, there should be always one value in the stack.
                        publisherLevel.Pop();
                        publisherLevel.Push(i);
                    } else {
                        // We haven't reached the end of the chain of CoC nodes.
                        // Get the next node type from the collection and execute it.
                        // Increment publisherLevel to continue the chain.
                        EVVINEXGoogleCloudStorageCreateBucketInfo.NameDelegate method = nameList[i];
                        EVVINEXGoogleCloudStorageCreateBucketInfo p0 = _instance;
                        string p1 = arg0;
                        System.Collections.Generic.Stack<int> cocPublisherCounter1 = publisherLevel;
                        cocPublisherCounter1.Pop();
                        cocPublisherCounter1.Push(i + 1);
                        return method(p0, p1);
                    }
                }
                return _instance.nameBody(arg0, _default);
            }
        }
        
        public delegate string NameDelegate(EVVINEXGoogleCloudStorageCreateBucketInfo _instance, string _cocInstance);

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXGoogleCloudStorageCreateBucketInfo), this);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"name")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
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
        [System.Runtime.Serialization.OnDeserializingAttribute()]
        private void __onDeserializing(System.Runtime.Serialization.StreamingContext c)
        {
            this.__InitFields();
        }
    }
}
