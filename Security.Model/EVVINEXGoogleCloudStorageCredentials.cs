using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using XppTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    [DataContract]
    [Attributes.DataContractAttribute]
    [Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXGoogleCloudStorageCredentials : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXGoogleCloudStorageCredentialsId;
        public FormProperty gcTypeProperty;
        public FormProperty project_idProperty;
        public FormProperty private_key_idProperty;
        public FormProperty private_keyProperty;
        public FormProperty client_emailProperty;
        public FormProperty client_idProperty;
        public FormProperty auth_uriProperty;
        public FormProperty token_uriProperty;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __Handlers;
        public FormProperty auth_provider_x509_cert_urlProperty;
        public FormProperty client_x509_cert_urlProperty;
        public FormProperty universe_domainProperty;
        public static XppPrePostDelegate gcTypePreHandler;
        public static XppPrePostDelegate gcTypePostHandler;
        public static XppPrePostDelegate project_idPreHandler;
        public static XppPrePostDelegate project_idPostHandler;
        public static XppPrePostDelegate private_key_idPreHandler;
        public static XppPrePostDelegate private_key_idPostHandler;
        public static XppPrePostDelegate private_keyPreHandler;
        public static XppPrePostDelegate private_keyPostHandler;
        public static XppPrePostDelegate client_emailPreHandler;
        public static XppPrePostDelegate client_emailPostHandler;
        public static XppPrePostDelegate client_idPreHandler;
        public static XppPrePostDelegate client_idPostHandler;
        public static XppPrePostDelegate auth_uriPreHandler;
        public static XppPrePostDelegate auth_uriPostHandler;
        public static XppPrePostDelegate token_uriPreHandler;
        public static XppPrePostDelegate token_uriPostHandler;
        public static XppPrePostDelegate auth_provider_x509_cert_urlPreHandler;
        public static XppPrePostDelegate auth_provider_x509_cert_urlPostHandler;
        public static XppPrePostDelegate client_x509_cert_urlPreHandler;
        public static XppPrePostDelegate client_x509_cert_urlPostHandler;
        public static XppPrePostDelegate universe_domainPreHandler;
        public static XppPrePostDelegate universe_domainPostHandler;

        [DebuggerHidden]
        public EVVINEXGoogleCloudStorageCredentials()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXGoogleCloudStorageCredentials)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXGoogleCloudStorageCredentials()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXGoogleCloudStorageCredentials");
                EVVINEXGoogleCloudStorageCredentials.__k_EVVINEXGoogleCloudStorageCredentialsId = PredefinedFunctions.ClassName2Id("EVVINEXGoogleCloudStorageCredentials");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_EVVINEXGoogleCloudStorageCredentialsId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(EVVINEXGoogleCloudStorageCredentials);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::new", 37);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorageCredentials.new", 27, "Fabrikam Software");
                base.@new();
                this.gcTypeProperty = this.properties().addProperty("gcType", Microsoft.Dynamics.Ax.Xpp.Types.String, (object)"");
                this.project_idProperty = this.properties().addProperty("project_id", Microsoft.Dynamics.Ax.Xpp.Types.String, (object)"");
                this.private_key_idProperty = this.properties().addProperty("private_key_id", Microsoft.Dynamics.Ax.Xpp.Types.String, (object)"");
                this.private_keyProperty = this.properties().addProperty("private_key", Microsoft.Dynamics.Ax.Xpp.Types.String, (object)"");
                this.client_emailProperty = this.properties().addProperty("client_email", Microsoft.Dynamics.Ax.Xpp.Types.String, (object)"");
                this.client_idProperty = this.properties().addProperty("client_id", Microsoft.Dynamics.Ax.Xpp.Types.String, (object)"");
                this.auth_uriProperty = this.properties().addProperty("auth_uri", Microsoft.Dynamics.Ax.Xpp.Types.String, (object)"");
                this.token_uriProperty = this.properties().addProperty("token_uri", Microsoft.Dynamics.Ax.Xpp.Types.String, (object)"");
                this.auth_provider_x509_cert_urlProperty = this.properties().addProperty("auth_provider_x509_cert_url", Microsoft.Dynamics.Ax.Xpp.Types.String, (object)"");
                this.client_x509_cert_urlProperty = this.properties().addProperty("client_x509_cert_url", Microsoft.Dynamics.Ax.Xpp.Types.String, (object)"");
                this.universe_domainProperty = this.properties().addProperty("universe_domain", Microsoft.Dynamics.Ax.Xpp.Types.String, (object)"");
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::new", 37);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorageCredentials.new", 27, "Fabrikam Software");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("type")]
        public virtual string gcType([In] string _newValue, [In] bool getProperty_ = true)
        {
            if (getProperty_)
            {
                _newValue = CastHelper.ObjectToString(this.gcTypeProperty.parmValue());
            }

            if (EVVINEXGoogleCloudStorageCredentialsCoCHelper.gcTypeList.Count > 0)
            {
                string handlerName = "gcType";
                Stack<int> handlerStack = this.getMethodCounters(handlerName);
                handlerStack.Push(0);
                try
                {
                    return EVVINEXGoogleCloudStorageCredentialsCoCHelper.gcTypeNext(this, _newValue, getProperty_);
                }
                finally
                {
                    handlerStack.Pop();
                    if (handlerStack.Count <= 0)
                    {
                        this.removeMethodCounters(handlerName);
                    }
                }
            }
            else
            {
                return this.gcTypeBody(_newValue, getProperty_);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string gcTypeBody([In] string _newValue, [In] bool getProperty_ = true)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string retVal;
            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::gcType", 52);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorageCredentials.gcType", 27, "Fabrikam Software");
                if (EVVINEXGoogleCloudStorageCredentials.gcTypePreHandler != null || EVVINEXGoogleCloudStorageCredentials.gcTypePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (EVVINEXGoogleCloudStorageCredentials.gcTypePreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        EVVINEXGoogleCloudStorageCredentials.gcTypePreHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }

                if (!getProperty_)
                {
                    this.gcTypeProperty.parmValue((object)_newValue);
                }

                retVal = _newValue;

                if (EVVINEXGoogleCloudStorageCredentials.gcTypePostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)retVal);
                    EVVINEXGoogleCloudStorageCredentials.gcTypePostHandler(args);
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::gcType", 52);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorageCredentials.gcType", 27, "Fabrikam Software");
                }
            }

            return retVal;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("project_id")]
        public virtual string project_id([In] string _newValue, [In] bool getProperty_ = true)
        {
            if (getProperty_)
            {
                _newValue = CastHelper.ObjectToString(this.project_idProperty.parmValue());
            }

            if (EVVINEXGoogleCloudStorageCredentialsCoCHelper.project_idList.Count > 0)
            {
                string handlerName = "project_id";
                Stack<int> handlerStack = this.getMethodCounters(handlerName);
                handlerStack.Push(0);
                try
                {
                    return EVVINEXGoogleCloudStorageCredentialsCoCHelper.project_idNext(this, _newValue, getProperty_);
                }
                finally
                {
                    handlerStack.Pop();
                    if (handlerStack.Count <= 0)
                    {
                        this.removeMethodCounters(handlerName);
                    }
                }
            }
            else
            {
                return this.project_idBody(_newValue, getProperty_);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string project_idBody([In] string _newValue, [In] bool getProperty_ = true)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string retVal;
            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::project_id", 67);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorageCredentials.project_id", 27, "Fabrikam Software");
                if (EVVINEXGoogleCloudStorageCredentials.project_idPreHandler != null || EVVINEXGoogleCloudStorageCredentials.project_idPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (EVVINEXGoogleCloudStorageCredentials.project_idPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        EVVINEXGoogleCloudStorageCredentials.project_idPreHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }

                if (!getProperty_)
                {
                    this.project_idProperty.parmValue((object)_newValue);
                }

                retVal = _newValue;

                if (EVVINEXGoogleCloudStorageCredentials.project_idPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)retVal);
                    EVVINEXGoogleCloudStorageCredentials.project_idPostHandler(args);
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::project_id", 67);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorageCredentials.project_id", 27, "Fabrikam Software");
                }
            }

            return retVal;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("private_key_id")]
        public virtual string private_key_id([In] string _newValue, [In] bool getProperty_ = true)
        {
            if (getProperty_)
            {
                _newValue = CastHelper.ObjectToString(this.private_key_idProperty.parmValue());
            }

            if (EVVINEXGoogleCloudStorageCredentialsCoCHelper.private_key_idList.Count > 0)
            {
                string handlerName = "private_key_id";
                Stack<int> handlerStack = this.getMethodCounters(handlerName);
                handlerStack.Push(0);
                try
                {
                    return EVVINEXGoogleCloudStorageCredentialsCoCHelper.private_key_idNext(this, _newValue, getProperty_);
                }
                finally
                {
                    handlerStack.Pop();
                    if (handlerStack.Count <= 0)
                    {
                        this.removeMethodCounters(handlerName);
                    }
                }
            }
            else
            {
                return this.private_key_idBody(_newValue, getProperty_);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string private_key_idBody([In] string _newValue, [In] bool getProperty_ = true)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string retVal;
            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::private_key_id", 82);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorageCredentials.private_key_id", 27, "Fabrikam Software");
                if (EVVINEXGoogleCloudStorageCredentials.private_key_idPreHandler != null || EVVINEXGoogleCloudStorageCredentials.private_key_idPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (EVVINEXGoogleCloudStorageCredentials.private_key_idPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        EVVINEXGoogleCloudStorageCredentials.private_key_idPreHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }

                if (!getProperty_)
                {
                    this.private_key_idProperty.parmValue((object)_newValue);
                }

                retVal = _newValue;

                if (EVVINEXGoogleCloudStorageCredentials.private_key_idPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)retVal);
                    EVVINEXGoogleCloudStorageCredentials.private_key_idPostHandler(args);
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::private_key_id", 82);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorageCredentials.private_key_id", 27, "Fabrikam Software");
                }
            }

            return retVal;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("private_key")]
        public virtual string private_key([In] string _newValue, [In] bool getProperty_ = true)
        {
            if (getProperty_)
            {
                _newValue = CastHelper.ObjectToString(this.private_keyProperty.parmValue());
            }

            if (EVVINEXGoogleCloudStorageCredentialsCoCHelper.private_keyList.Count > 0)
            {
                string handlerName = "private_key";
                Stack<int> handlerStack = this.getMethodCounters(handlerName);
                handlerStack.Push(0);
                try
                {
                    return EVVINEXGoogleCloudStorageCredentialsCoCHelper.private_keyNext(this, _newValue, getProperty_);
                }
                finally
                {
                    handlerStack.Pop();
                    if (handlerStack.Count <= 0)
                    {
                        this.removeMethodCounters(handlerName);
                    }
                }
            }
            else
            {
                return this.private_keyBody(_newValue, getProperty_);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string private_keyBody([In] string _newValue, [In] bool getProperty_ = true)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string retVal;
            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::private_key", 97);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorageCredentials.private_key", 27, "Fabrikam Software");
                if (EVVINEXGoogleCloudStorageCredentials.private_keyPreHandler != null || EVVINEXGoogleCloudStorageCredentials.private_keyPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (EVVINEXGoogleCloudStorageCredentials.private_keyPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        EVVINEXGoogleCloudStorageCredentials.private_keyPreHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }

                if (!getProperty_)
                {
                    this.private_keyProperty.parmValue((object)_newValue);
                }

                retVal = _newValue;

                if (EVVINEXGoogleCloudStorageCredentials.private_keyPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)retVal);
                    EVVINEXGoogleCloudStorageCredentials.private_keyPostHandler(args);
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::private_key", 97);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorageCredentials.private_key", 27, "Fabrikam Software");
                }
            }

            return retVal;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("client_email")]
        public virtual string client_email([In] string _newValue, [In] bool getProperty_ = true)
        {
            if (getProperty_)
            {
                _newValue = CastHelper.ObjectToString(this.client_emailProperty.parmValue());
            }

            if (EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_emailList.Count > 0)
            {
                string handlerName = "client_email";
                Stack<int> handlerStack = this.getMethodCounters(handlerName);
                handlerStack.Push(0);
                try
                {
                    return EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_emailNext(this, _newValue, getProperty_);
                }
                finally
                {
                    handlerStack.Pop();
                    if (handlerStack.Count <= 0)
                    {
                        this.removeMethodCounters(handlerName);
                    }
                }
            }
            else
            {
                return this.client_emailBody(_newValue, getProperty_);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string client_emailBody([In] string _newValue, [In] bool getProperty_ = true)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string retVal;
            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::client_email", 112);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorageCredentials.client_email", 27, "Fabrikam Software");
                if (EVVINEXGoogleCloudStorageCredentials.client_emailPreHandler != null || EVVINEXGoogleCloudStorageCredentials.client_emailPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (EVVINEXGoogleCloudStorageCredentials.client_emailPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        EVVINEXGoogleCloudStorageCredentials.client_emailPreHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }

                if (!getProperty_)
                {
                    this.client_emailProperty.parmValue((object)_newValue);
                }

                retVal = _newValue;

                if (EVVINEXGoogleCloudStorageCredentials.client_emailPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)retVal);
                    EVVINEXGoogleCloudStorageCredentials.client_emailPostHandler(args);
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::client_email", 112);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorageCredentials.client_email", 27, "Fabrikam Software");
                }
            }

            return retVal;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("client_id")]
        public virtual string client_id([In] string _newValue, [In] bool getProperty_ = true)
        {
            if (getProperty_)
            {
                _newValue = CastHelper.ObjectToString(this.client_idProperty.parmValue());
            }

            if (EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_idList.Count > 0)
            {
                string handlerName = "client_id";
                Stack<int> handlerStack = this.getMethodCounters(handlerName);
                handlerStack.Push(0);
                try
                {
                    return EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_idNext(this, _newValue, getProperty_);
                }
                finally
                {
                    handlerStack.Pop();
                    if (handlerStack.Count <= 0)
                    {
                        this.removeMethodCounters(handlerName);
                    }
                }
            }
            else
            {
                return this.client_idBody(_newValue, getProperty_);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string client_idBody([In] string _newValue, [In] bool getProperty_ = true)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string retVal;
            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::client_id", 127);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorageCredentials.client_id", 27, "Fabrikam Software");
                if (EVVINEXGoogleCloudStorageCredentials.client_idPreHandler != null || EVVINEXGoogleCloudStorageCredentials.client_idPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (EVVINEXGoogleCloudStorageCredentials.client_idPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        EVVINEXGoogleCloudStorageCredentials.client_idPreHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }

                if (!getProperty_)
                {
                    this.client_idProperty.parmValue((object)_newValue);
                }

                retVal = _newValue;

                if (EVVINEXGoogleCloudStorageCredentials.client_idPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)retVal);
                    EVVINEXGoogleCloudStorageCredentials.client_idPostHandler(args);
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::client_id", 127);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorageCredentials.client_id", 27, "Fabrikam Software");
                }
            }

            return retVal;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("auth_uri")]
        public virtual string auth_uri([In] string _newValue, [In] bool getProperty_ = true)
        {
            if (getProperty_)
            {
                _newValue = CastHelper.ObjectToString(this.auth_uriProperty.parmValue());
            }

            if (EVVINEXGoogleCloudStorageCredentialsCoCHelper.auth_uriList.Count > 0)
            {
                string handlerName = "auth_uri";
                Stack<int> handlerStack = this.getMethodCounters(handlerName);
                handlerStack.Push(0);
                try
                {
                    return EVVINEXGoogleCloudStorageCredentialsCoCHelper.auth_uriNext(this, _newValue, getProperty_);
                }
                finally
                {
                    handlerStack.Pop();
                    if (handlerStack.Count <= 0)
                    {
                        this.removeMethodCounters(handlerName);
                    }
                }
            }
            else
            {
                return this.auth_uriBody(_newValue, getProperty_);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string auth_uriBody([In] string _newValue, [In] bool getProperty_ = true)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string retVal;
            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::auth_uri", 142);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorageCredentials.auth_uri", 27, "Fabrikam Software");
                if (EVVINEXGoogleCloudStorageCredentials.auth_uriPreHandler != null || EVVINEXGoogleCloudStorageCredentials.auth_uriPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (EVVINEXGoogleCloudStorageCredentials.auth_uriPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        EVVINEXGoogleCloudStorageCredentials.auth_uriPreHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }

                if (!getProperty_)
                {
                    this.auth_uriProperty.parmValue((object)_newValue);
                }

                retVal = _newValue;

                if (EVVINEXGoogleCloudStorageCredentials.auth_uriPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)retVal);
                    EVVINEXGoogleCloudStorageCredentials.auth_uriPostHandler(args);
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::auth_uri", 142);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorageCredentials.auth_uri", 27, "Fabrikam Software");
                }
            }

            return retVal;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("token_uri")]
        public virtual string token_uri([In] string _newValue, [In] bool getProperty_ = true)
        {
            if (getProperty_)
            {
                _newValue = CastHelper.ObjectToString(this.token_uriProperty.parmValue());
            }

            if (EVVINEXGoogleCloudStorageCredentialsCoCHelper.token_uriList.Count > 0)
            {
                string handlerName = "token_uri";
                Stack<int> handlerStack = this.getMethodCounters(handlerName);
                handlerStack.Push(0);
                try
                {
                    return EVVINEXGoogleCloudStorageCredentialsCoCHelper.token_uriNext(this, _newValue, getProperty_);
                }
                finally
                {
                    handlerStack.Pop();
                    if (handlerStack.Count <= 0)
                    {
                        this.removeMethodCounters(handlerName);
                    }
                }
            }
            else
            {
                return this.token_uriBody(_newValue, getProperty_);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string token_uriBody([In] string _newValue, [In] bool getProperty_ = true)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string retVal;
            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::token_uri", 157);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorageCredentials.token_uri", 27, "Fabrikam Software");
                if (EVVINEXGoogleCloudStorageCredentials.token_uriPreHandler != null || EVVINEXGoogleCloudStorageCredentials.token_uriPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (EVVINEXGoogleCloudStorageCredentials.token_uriPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        EVVINEXGoogleCloudStorageCredentials.token_uriPreHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }

                if (!getProperty_)
                {
                    this.token_uriProperty.parmValue((object)_newValue);
                }

                retVal = _newValue;

                if (EVVINEXGoogleCloudStorageCredentials.token_uriPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)retVal);
                    EVVINEXGoogleCloudStorageCredentials.token_uriPostHandler(args);
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::token_uri", 157);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorageCredentials.token_uri", 27, "Fabrikam Software");
                }
            }

            return retVal;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("auth_provider_x509_cert_url")]
        public virtual string auth_provider_x509_cert_url([In] string _newValue, [In] bool getProperty_ = true)
        {
            if (getProperty_)
            {
                _newValue = CastHelper.ObjectToString(this.auth_provider_x509_cert_urlProperty.parmValue());
            }

            if (EVVINEXGoogleCloudStorageCredentialsCoCHelper.auth_provider_x509_cert_urlList.Count > 0)
            {
                string handlerName = "auth_provider_x509_cert_url";
                Stack<int> handlerStack = this.getMethodCounters(handlerName);
                handlerStack.Push(0);
                try
                {
                    return EVVINEXGoogleCloudStorageCredentialsCoCHelper.auth_provider_x509_cert_urlNext(this, _newValue, getProperty_);
                }
                finally
                {
                    handlerStack.Pop();
                    if (handlerStack.Count <= 0)
                    {
                        this.removeMethodCounters(handlerName);
                    }
                }
            }
            else
            {
                return this.auth_provider_x509_cert_urlBody(_newValue, getProperty_);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string auth_provider_x509_cert_urlBody([In] string _newValue, [In] bool getProperty_ = true)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string retVal;
            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::auth_provider_x509_cert_url", 172);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorageCredentials.auth_provider_x509_cert_url", 27, "Fabrikam Software");
                if (EVVINEXGoogleCloudStorageCredentials.auth_provider_x509_cert_urlPreHandler != null || EVVINEXGoogleCloudStorageCredentials.auth_provider_x509_cert_urlPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (EVVINEXGoogleCloudStorageCredentials.auth_provider_x509_cert_urlPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        EVVINEXGoogleCloudStorageCredentials.auth_provider_x509_cert_urlPreHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }

                if (!getProperty_)
                {
                    this.auth_provider_x509_cert_urlProperty.parmValue((object)_newValue);
                }

                retVal = _newValue;

                if (EVVINEXGoogleCloudStorageCredentials.auth_provider_x509_cert_urlPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)retVal);
                    EVVINEXGoogleCloudStorageCredentials.auth_provider_x509_cert_urlPostHandler(args);
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::auth_provider_x509_cert_url", 172);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorageCredentials.auth_provider_x509_cert_url", 27, "Fabrikam Software");
                }
            }

            return retVal;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("client_x509_cert_url")]
        public virtual string client_x509_cert_url([In] string _newValue, [In] bool getProperty_ = true)
        {
            if (getProperty_)
            {
                _newValue = CastHelper.ObjectToString(this.client_x509_cert_urlProperty.parmValue());
            }

            if (EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_x509_cert_urlList.Count > 0)
            {
                string handlerName = "client_x509_cert_url";
                Stack<int> handlerStack = this.getMethodCounters(handlerName);
                handlerStack.Push(0);
                try
                {
                    return EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_x509_cert_urlNext(this, _newValue, getProperty_);
                }
                finally
                {
                    handlerStack.Pop();
                    if (handlerStack.Count <= 0)
                    {
                        this.removeMethodCounters(handlerName);
                    }
                }
            }
            else
            {
                return this.client_x509_cert_urlBody(_newValue, getProperty_);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string client_x509_cert_urlBody([In] string _newValue, [In] bool getProperty_ = true)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string retVal;
            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::client_x509_cert_url", 187);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorageCredentials.client_x509_cert_url", 27, "Fabrikam Software");
                if (EVVINEXGoogleCloudStorageCredentials.client_x509_cert_urlPreHandler != null || EVVINEXGoogleCloudStorageCredentials.client_x509_cert_urlPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (EVVINEXGoogleCloudStorageCredentials.client_x509_cert_urlPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        EVVINEXGoogleCloudStorageCredentials.client_x509_cert_urlPreHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }

                if (!getProperty_)
                {
                    this.client_x509_cert_urlProperty.parmValue((object)_newValue);
                }

                retVal = _newValue;

                if (EVVINEXGoogleCloudStorageCredentials.client_x509_cert_urlPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)retVal);
                    EVVINEXGoogleCloudStorageCredentials.client_x509_cert_urlPostHandler(args);
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::client_x509_cert_url", 187);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorageCredentials.client_x509_cert_url", 27, "Fabrikam Software");
                }
            }

            return retVal;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("universe_domain")]
        public virtual string universe_domain([In] string _newValue, [In] bool getProperty_ = true)
        {
            if (getProperty_)
            {
                _newValue = CastHelper.ObjectToString(this.universe_domainProperty.parmValue());
            }

            if (EVVINEXGoogleCloudStorageCredentialsCoCHelper.universe_domainList.Count > 0)
            {
                string handlerName = "universe_domain";
                Stack<int> handlerStack = this.getMethodCounters(handlerName);
                handlerStack.Push(0);
                try
                {
                    return EVVINEXGoogleCloudStorageCredentialsCoCHelper.universe_domainNext(this, _newValue, getProperty_);
                }
                finally
                {
                    handlerStack.Pop();
                    if (handlerStack.Count <= 0)
                    {
                        this.removeMethodCounters(handlerName);
                    }
                }
            }
            else
            {
                return this.universe_domainBody(_newValue, getProperty_);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string universe_domainBody([In] string _newValue, [In] bool getProperty_ = true)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string retVal;
            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::universe_domain", 202);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorageCredentials.universe_domain", 27, "Fabrikam Software");
                if (EVVINEXGoogleCloudStorageCredentials.universe_domainPreHandler != null || EVVINEXGoogleCloudStorageCredentials.universe_domainPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (EVVINEXGoogleCloudStorageCredentials.universe_domainPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        EVVINEXGoogleCloudStorageCredentials.universe_domainPreHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }

                if (!getProperty_)
                {
                    this.universe_domainProperty.parmValue((object)_newValue);
                }

                retVal = _newValue;

                if (EVVINEXGoogleCloudStorageCredentials.universe_domainPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)retVal);
                    EVVINEXGoogleCloudStorageCredentials.universe_domainPostHandler(args);
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::universe_domain", 202);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorageCredentials.universe_domain", 27, "Fabrikam Software");
                }
            }

            return retVal;
        }

        private Stack<int> getMethodCounters(string handlerName)
        {
            if (this.__Handlers == null)
            {
                this.__Handlers = new Dictionary<string, Stack<int>>();
            }

            Stack<int> handlerStack;
            if (this.__Handlers.TryGetValue(handlerName, out handlerStack))
            {
                return handlerStack;
            }
            else
            {
                handlerStack = new Stack<int>();
                this.__Handlers.Add(handlerName, handlerStack);
                return handlerStack;
            }
        }

        private void removeMethodCounters(string handlerName)
        {
            this.__Handlers.Remove(handlerName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXGoogleCloudStorageCredentials), this);
            }
        }

        [OnDeserializing]
        private void __DeserializeInitFields(StreamingContext context)
        {
            this.__InitFields();
        }

        [
            DataMember(Name = "type"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual string __k_gcType
        {
            get
            {
                return this.gcType(default(string));
            }
            set
            {
                this.gcType(value, false);
            }
        }

        [
            DataMember(Name = "project_id"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual string __k_project_id
        {
            get
            {
                return this.project_id(default(string));
            }
            set
            {
                this.project_id(value, false);
            }
        }

        [
            DataMember(Name = "private_key_id"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual string __k_private_key_id
        {
            get
            {
                return this.private_key_id(default(string));
            }
            set
            {
                this.private_key_id(value, false);
            }
        }

        [
            DataMember(Name = "private_key"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual string __k_private_key
        {
            get
            {
                return this.private_key(default(string));
            }
            set
            {
                this.private_key(value, false);
            }
        }

        [
            DataMember(Name = "client_email"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual string __k_client_email
        {
            get
            {
                return this.client_email(default(string));
            }
            set
            {
                this.client_email(value, false);
            }
        }

        [
            DataMember(Name = "client_id"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual string __k_client_id
        {
            get
            {
                return this.client_id(default(string));
            }
            set
            {
                this.client_id(value, false);
            }
        }

        [
            DataMember(Name = "auth_uri"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual string __k_auth_uri
        {
            get
            {
                return this.auth_uri(default(string));
            }
            set
            {
                this.auth_uri(value, false);
            }
        }

        [
            DataMember(Name = "token_uri"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual string __k_token_uri
        {
            get
            {
                return this.token_uri(default(string));
            }
            set
            {
                this.token_uri(value, false);
            }
        }

        [
            DataMember(Name = "auth_provider_x509_cert_url"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual string __k_auth_provider_x509_cert_url
        {
            get
            {
                return this.auth_provider_x509_cert_url(default(string));
            }
            set
            {
                this.auth_provider_x509_cert_url(value, false);
            }
        }

        [
            DataMember(Name = "client_x509_cert_url"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual string __k_client_x509_cert_url
        {
            get
            {
                return this.client_x509_cert_url(default(string));
            }
            set
            {
                this.client_x509_cert_url(value, false);
            }
        }

        [
            DataMember(Name = "universe_domain"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual string __k_universe_domain
        {
            get
            {
                return this.universe_domain(default(string));
            }
            set
            {
                this.universe_domain(value, false);
            }
        }

        public class EVVINEXGoogleCloudStorageCredentialsCoCHelper
        {
            public static List<GcTypeDelegate> gcTypeList = new List<GcTypeDelegate>(4);
            public static List<Type> gcTypeTypeList = new List<Type>(4);
            public static List<ProjectIdDelegate> project_idList = new List<ProjectIdDelegate>(4);
            public static List<Type> project_idTypeList = new List<Type>(4);
            public static List<PrivateKeyIdDelegate> private_key_idList = new List<PrivateKeyIdDelegate>(4);
            public static List<Type> private_key_idTypeList = new List<Type>(4);
            public static List<PrivateKeyDelegate> private_keyList = new List<PrivateKeyDelegate>(4);
            public static List<Type> private_keyTypeList = new List<Type>(4);
            public static List<ClientEmailDelegate> client_emailList = new List<ClientEmailDelegate>(4);
            public static List<Type> client_emailTypeList = new List<Type>(4);
            public static List<ClientIdDelegate> client_idList = new List<ClientIdDelegate>(4);
            public static List<Type> client_idTypeList = new List<Type>(4);
            public static List<AuthUriDelegate> auth_uriList = new List<AuthUriDelegate>(4);
            public static List<Type> auth_uriTypeList = new List<Type>(4);
            public static List<TokenUriDelegate> token_uriList = new List<TokenUriDelegate>(4);
            public static List<Type> token_uriTypeList = new List<Type>(4);
            public static List<AuthProviderX509CertUrlDelegate> auth_provider_x509_cert_urlList = new List<AuthProviderX509CertUrlDelegate>(4);
            public static List<Type> auth_provider_x509_cert_urlTypeList = new List<Type>(4);
            public static List<ClientX509CertUrlDelegate> client_x509_cert_urlList = new List<ClientX509CertUrlDelegate>(4);
            public static List<Type> client_x509_cert_urlTypeList = new List<Type>(4);
            public static List<UniverseDomainDelegate> universe_domainList = new List<UniverseDomainDelegate>(4);
            public static List<Type> universe_domainTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string gcTypeNext(EVVINEXGoogleCloudStorageCredentials instance, string _newValue, bool getProperty_)
            {
                Stack<int> handlerStack = instance.getMethodCounters("gcType");
                if (handlerStack != null && EVVINEXGoogleCloudStorageCredentialsCoCHelper.gcTypeList != null && handlerStack.Count != 0)
                {
                    int index = handlerStack.Peek();
                    if (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.gcTypeList.Count)
                    {
                        while (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.gcTypeTypeList.Count && !instance.GetType().Equals(EVVINEXGoogleCloudStorageCredentialsCoCHelper.gcTypeTypeList[index]) && !instance.GetType().IsSubclassOf(EVVINEXGoogleCloudStorageCredentialsCoCHelper.gcTypeTypeList[index]))
                        {
                            index++;
                        }

                        handlerStack.Pop();
                        if (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.gcTypeList.Count)
                        {
                            handlerStack.Push(index + 1);
                            return EVVINEXGoogleCloudStorageCredentialsCoCHelper.gcTypeList[index](instance, _newValue);
                        }

                        handlerStack.Push(index);
                    }
                }

                return instance.gcTypeBody(_newValue, getProperty_);
            }

            [DebuggerHidden]
            public static string project_idNext(EVVINEXGoogleCloudStorageCredentials instance, string _newValue, bool getProperty_)
            {
                Stack<int> handlerStack = instance.getMethodCounters("project_id");
                if (handlerStack != null && EVVINEXGoogleCloudStorageCredentialsCoCHelper.project_idList != null && handlerStack.Count != 0)
                {
                    int index = handlerStack.Peek();
                    if (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.project_idList.Count)
                    {
                        while (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.project_idTypeList.Count && !instance.GetType().Equals(EVVINEXGoogleCloudStorageCredentialsCoCHelper.project_idTypeList[index]) && !instance.GetType().IsSubclassOf(EVVINEXGoogleCloudStorageCredentialsCoCHelper.project_idTypeList[index]))
                        {
                            index++;
                        }

                        handlerStack.Pop();
                        if (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.project_idList.Count)
                        {
                            handlerStack.Push(index + 1);
                            return EVVINEXGoogleCloudStorageCredentialsCoCHelper.project_idList[index](instance, _newValue);
                        }

                        handlerStack.Push(index);
                    }
                }

                return instance.project_idBody(_newValue, getProperty_);
            }

            [DebuggerHidden]
            public static string private_key_idNext(EVVINEXGoogleCloudStorageCredentials instance, string _newValue, bool getProperty_)
            {
                Stack<int> handlerStack = instance.getMethodCounters("private_key_id");
                if (handlerStack != null && EVVINEXGoogleCloudStorageCredentialsCoCHelper.private_key_idList != null && handlerStack.Count != 0)
                {
                    int index = handlerStack.Peek();
                    if (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.private_key_idList.Count)
                    {
                        while (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.private_key_idTypeList.Count && !instance.GetType().Equals(EVVINEXGoogleCloudStorageCredentialsCoCHelper.private_key_idTypeList[index]) && !instance.GetType().IsSubclassOf(EVVINEXGoogleCloudStorageCredentialsCoCHelper.private_key_idTypeList[index]))
                        {
                            index++;
                        }

                        handlerStack.Pop();
                        if (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.private_key_idList.Count)
                        {
                            handlerStack.Push(index + 1);
                            return EVVINEXGoogleCloudStorageCredentialsCoCHelper.private_key_idList[index](instance, _newValue);
                        }

                        handlerStack.Push(index);
                    }
                }

                return instance.private_key_idBody(_newValue, getProperty_);
            }

            [DebuggerHidden]
            public static string private_keyNext(EVVINEXGoogleCloudStorageCredentials instance, string _newValue, bool getProperty_)
            {
                Stack<int> handlerStack = instance.getMethodCounters("private_key");
                if (handlerStack != null && EVVINEXGoogleCloudStorageCredentialsCoCHelper.private_keyList != null && handlerStack.Count != 0)
                {
                    int index = handlerStack.Peek();
                    if (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.private_keyList.Count)
                    {
                        while (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.private_keyTypeList.Count && !instance.GetType().Equals(EVVINEXGoogleCloudStorageCredentialsCoCHelper.private_keyTypeList[index]) && !instance.GetType().IsSubclassOf(EVVINEXGoogleCloudStorageCredentialsCoCHelper.private_keyTypeList[index]))
                        {
                            index++;
                        }

                        handlerStack.Pop();
                        if (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.private_keyList.Count)
                        {
                            handlerStack.Push(index + 1);
                            return EVVINEXGoogleCloudStorageCredentialsCoCHelper.private_keyList[index](instance, _newValue);
                        }

                        handlerStack.Push(index);
                    }
                }

                return instance.private_keyBody(_newValue, getProperty_);
            }

            [DebuggerHidden]
            public static string client_emailNext(EVVINEXGoogleCloudStorageCredentials instance, string _newValue, bool getProperty_)
            {
                Stack<int> handlerStack = instance.getMethodCounters("client_email");
                if (handlerStack != null && EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_emailList != null && handlerStack.Count != 0)
                {
                    int index = handlerStack.Peek();
                    if (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_emailList.Count)
                    {
                        while (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_emailTypeList.Count && !instance.GetType().Equals(EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_emailTypeList[index]) && !instance.GetType().IsSubclassOf(EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_emailTypeList[index]))
                        {
                            index++;
                        }

                        handlerStack.Pop();
                        if (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_emailList.Count)
                        {
                            handlerStack.Push(index + 1);
                            return EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_emailList[index](instance, _newValue);
                        }

                        handlerStack.Push(index);
                    }
                }

                return instance.client_emailBody(_newValue, getProperty_);
            }

            [DebuggerHidden]
            public static string client_idNext(EVVINEXGoogleCloudStorageCredentials instance, string _newValue, bool getProperty_)
            {
                Stack<int> handlerStack = instance.getMethodCounters("client_id");
                if (handlerStack != null && EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_idList != null && handlerStack.Count != 0)
                {
                    int index = handlerStack.Peek();
                    if (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_idList.Count)
                    {
                        while (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_idTypeList.Count && !instance.GetType().Equals(EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_idTypeList[index]) && !instance.GetType().IsSubclassOf(EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_idTypeList[index]))
                        {
                            index++;
                        }

                        handlerStack.Pop();
                        if (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_idList.Count)
                        {
                            handlerStack.Push(index + 1);
                            return EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_idList[index](instance, _newValue);
                        }

                        handlerStack.Push(index);
                    }
                }

                return instance.client_idBody(_newValue, getProperty_);
            }

            [DebuggerHidden]
            public static string auth_uriNext(EVVINEXGoogleCloudStorageCredentials instance, string _newValue, bool getProperty_)
            {
                Stack<int> handlerStack = instance.getMethodCounters("auth_uri");
                if (handlerStack != null && EVVINEXGoogleCloudStorageCredentialsCoCHelper.auth_uriList != null && handlerStack.Count != 0)
                {
                    int index = handlerStack.Peek();
                    if (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.auth_uriList.Count)
                    {
                        while (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.auth_uriTypeList.Count && !instance.GetType().Equals(EVVINEXGoogleCloudStorageCredentialsCoCHelper.auth_uriTypeList[index]) && !instance.GetType().IsSubclassOf(EVVINEXGoogleCloudStorageCredentialsCoCHelper.auth_uriTypeList[index]))
                        {
                            index++;
                        }

                        handlerStack.Pop();
                        if (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.auth_uriList.Count)
                        {
                            handlerStack.Push(index + 1);
                            return EVVINEXGoogleCloudStorageCredentialsCoCHelper.auth_uriList[index](instance, _newValue);
                        }

                        handlerStack.Push(index);
                    }
                }

                return instance.auth_uriBody(_newValue, getProperty_);
            }

            [DebuggerHidden]
            public static string token_uriNext(EVVINEXGoogleCloudStorageCredentials instance, string _newValue, bool getProperty_)
            {
                Stack<int> handlerStack = instance.getMethodCounters("token_uri");
                if (handlerStack != null && EVVINEXGoogleCloudStorageCredentialsCoCHelper.token_uriList != null && handlerStack.Count != 0)
                {
                    int index = handlerStack.Peek();
                    if (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.token_uriList.Count)
                    {
                        while (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.token_uriTypeList.Count && !instance.GetType().Equals(EVVINEXGoogleCloudStorageCredentialsCoCHelper.token_uriTypeList[index]) && !instance.GetType().IsSubclassOf(EVVINEXGoogleCloudStorageCredentialsCoCHelper.token_uriTypeList[index]))
                        {
                            index++;
                        }

                        handlerStack.Pop();
                        if (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.token_uriList.Count)
                        {
                            handlerStack.Push(index + 1);
                            return EVVINEXGoogleCloudStorageCredentialsCoCHelper.token_uriList[index](instance, _newValue);
                        }

                        handlerStack.Push(index);
                    }
                }

                return instance.token_uriBody(_newValue, getProperty_);
            }

            [DebuggerHidden]
            public static string auth_provider_x509_cert_urlNext(EVVINEXGoogleCloudStorageCredentials instance, string _newValue, bool getProperty_)
            {
                Stack<int> handlerStack = instance.getMethodCounters("auth_provider_x509_cert_url");
                if (handlerStack != null && EVVINEXGoogleCloudStorageCredentialsCoCHelper.auth_provider_x509_cert_urlList != null && handlerStack.Count != 0)
                {
                    int index = handlerStack.Peek();
                    if (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.auth_provider_x509_cert_urlList.Count)
                    {
                        while (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.auth_provider_x509_cert_urlTypeList.Count && !instance.GetType().Equals(EVVINEXGoogleCloudStorageCredentialsCoCHelper.auth_provider_x509_cert_urlTypeList[index]) && !instance.GetType().IsSubclassOf(EVVINEXGoogleCloudStorageCredentialsCoCHelper.auth_provider_x509_cert_urlTypeList[index]))
                        {
                            index++;
                        }

                        handlerStack.Pop();
                        if (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.auth_provider_x509_cert_urlList.Count)
                        {
                            handlerStack.Push(index + 1);
                            return EVVINEXGoogleCloudStorageCredentialsCoCHelper.auth_provider_x509_cert_urlList[index](instance, _newValue);
                        }

                        handlerStack.Push(index);
                    }
                }

                return instance.auth_provider_x509_cert_urlBody(_newValue, getProperty_);
            }

            [DebuggerHidden]
            public static string client_x509_cert_urlNext(EVVINEXGoogleCloudStorageCredentials instance, string _newValue, bool getProperty_)
            {
                Stack<int> handlerStack = instance.getMethodCounters("client_x509_cert_url");
                if (handlerStack != null && EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_x509_cert_urlList != null && handlerStack.Count != 0)
                {
                    int index = handlerStack.Peek();
                    if (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_x509_cert_urlList.Count)
                    {
                        while (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_x509_cert_urlTypeList.Count && !instance.GetType().Equals(EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_x509_cert_urlTypeList[index]) && !instance.GetType().IsSubclassOf(EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_x509_cert_urlTypeList[index]))
                        {
                            index++;
                        }

                        handlerStack.Pop();
                        if (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_x509_cert_urlList.Count)
                        {
                            handlerStack.Push(index + 1);
                            return EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_x509_cert_urlList[index](instance, _newValue);
                        }

                        handlerStack.Push(index);
                    }
                }

                return instance.client_x509_cert_urlBody(_newValue, getProperty_);
            }

            [DebuggerHidden]
            public static string universe_domainNext(EVVINEXGoogleCloudStorageCredentials instance, string _newValue, bool getProperty_)
            {
                Stack<int> handlerStack = instance.getMethodCounters("universe_domain");
                if (handlerStack != null && EVVINEXGoogleCloudStorageCredentialsCoCHelper.universe_domainList != null && handlerStack.Count != 0)
                {
                    int index = handlerStack.Peek();
                    if (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.universe_domainList.Count)
                    {
                        while (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.universe_domainTypeList.Count && !instance.GetType().Equals(EVVINEXGoogleCloudStorageCredentialsCoCHelper.universe_domainTypeList[index]) && !instance.GetType().IsSubclassOf(EVVINEXGoogleCloudStorageCredentialsCoCHelper.universe_domainTypeList[index]))
                        {
                            index++;
                        }

                        handlerStack.Pop();
                        if (index < EVVINEXGoogleCloudStorageCredentialsCoCHelper.universe_domainList.Count)
                        {
                            handlerStack.Push(index + 1);
                            return EVVINEXGoogleCloudStorageCredentialsCoCHelper.universe_domainList[index](instance, _newValue);
                        }

                        handlerStack.Push(index);
                    }
                }

                return instance.universe_domainBody(_newValue, getProperty_);
            }
        }

        public delegate string AuthProviderX509CertUrlDelegate(EVVINEXGoogleCloudStorageCredentials instance, string _newValue);
        public delegate string AuthUriDelegate(EVVINEXGoogleCloudStorageCredentials instance, string _newValue);
        public delegate string ClientEmailDelegate(EVVINEXGoogleCloudStorageCredentials instance, string _newValue);
        public delegate string ClientIdDelegate(EVVINEXGoogleCloudStorageCredentials instance, string _newValue);
        public delegate string ClientX509CertUrlDelegate(EVVINEXGoogleCloudStorageCredentials instance, string _newValue);
        public delegate string GcTypeDelegate(EVVINEXGoogleCloudStorageCredentials instance, string _newValue);
        public delegate string PrivateKeyDelegate(EVVINEXGoogleCloudStorageCredentials instance, string _newValue);
        public delegate string PrivateKeyIdDelegate(EVVINEXGoogleCloudStorageCredentials instance, string _newValue);
        public delegate string ProjectIdDelegate(EVVINEXGoogleCloudStorageCredentials instance, string _newValue);
        public delegate string TokenUriDelegate(EVVINEXGoogleCloudStorageCredentials instance, string _newValue);
        public delegate string UniverseDomainDelegate(EVVINEXGoogleCloudStorageCredentials instance, string _newValue);
    }
}
