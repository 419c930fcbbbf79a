using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents data contract for AODXFTPSettings form
    /// </summary>
    public partial class AODXFTPSettingsDC : FormDataContract
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CertificateFileName")]
        [DebuggerHidden]
        public virtual string certificateFileName([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            // When n is true the call is a read: the incoming _newValue is discarded and replaced
            // by the stored property value, so anything the caller passed is ignored.
            if (n)
            {
                _newValue = CastHelper.ObjectToString(certificateFileNameProperty.parmValue());
            }

            // Registered extensions take over the whole call through the helper; the wrapper below
            // runs only when the list for this member is empty.
            if (AODXFTPSettingsDCCoCHelper.certificateFileNameList.Count > 0)
            {
                // The stack counts nested entries for this member name, so re-entrant calls
                // through the extension chain share one context.
                Stack<int> context = default;
                try
                {
                    // cjj returns the per-member stack that cjk releases once it is empty; the
                    // name string must match in both calls.
                    context = cjj("certificateFileName");
                    context.Push(0);
                    return AODXFTPSettingsDCCoCHelper.fva(this, _newValue, n);
                }
                finally
                {
                    // Pop runs even if the helper throws, keeping pushes and pops balanced; cjk is
                    // called only when the outermost call leaves.
                    context.Pop();
                    // A count of zero means no other call for this member is still in progress.
                    if (context.Count <= 0)
                    {
                        cjk("certificateFileName");
                    }
                }
            }

            return certificateFileName_Wrapper(_newValue, n);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string certificateFileName_Wrapper([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = default;
            bool managedSessionFlag = default;
            string value;
            try
            {
                // Enter and exit trace events use the same method name and number; the exit in
                // finally fires even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::certificateFileName", 170u);

                // The flag records whether the scope was actually entered, so it is left only in
                // that case.
                managedSessionFlag = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.certificateFileName", 27, "Fabrikam Solutions Inc");

                // Handler arguments are built only when a pre or post handler exists; if cfl is
                // set but cfk is not, args still exists for the post step.
                if (cfk != null || cfl != null)
                {
                    args = new XppPrePostArgs(this);

                    // The pre handler may replace _newValue, and that replaced value is what gets
                    // stored and returned.
                    if (cfk != null)
                    {
                        args.addArg("_newValue", _newValue);
                        cfk(args);
                        // The value is read back after the handler runs, because the handler
                        // communicates changes only through args.
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }

                // The property is written only when n is false, so a read never changes stored
                // state even if a pre-handler altered _newValue.
                if (!n)
                {
                    this.certificateFileNameProperty.parmValue(_newValue);
                }

                // The value to return is taken after storing, so the stored value and the default
                // return value match.
                value = _newValue;

                // The post handler sees the final argument and may override the return value, but
                // not the stored value, which has already been written.
                if (cfl != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    cfl(args);
                    // The result comes from the handler's return value, so a post handler can make
                    // a read report something other than what is stored.
                    value = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::certificateFileName", 170u);

                // Leaving only when entry succeeded keeps the publisher scope balanced if
                // EnterPublisherScope returned false or threw before assignment.
                if (managedSessionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.certificateFileName", 27, "Fabrikam Solutions Inc");
                }
            }

            return value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CertificateRemoteHostID")]
        [DebuggerHidden]
        public virtual string certificateRemoteHostID([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            // As with certificateFileName, a true n turns the call into a read of the stored
            // value.
            if (n)
            {
                _newValue = CastHelper.ObjectToString(certificateRemoteHostIDProperty.parmValue());
            }

            // Extensions registered for this member take over the call; otherwise the wrapper runs
            // directly.
            if (AODXFTPSettingsDCCoCHelper.certificateRemoteHostIDList.Count > 0)
            {
                Stack<int> context = default;
                try
                {
                    context = cjj("certificateRemoteHostID");
                    context.Push(0);
                    return AODXFTPSettingsDCCoCHelper.fvb(this, _newValue, n);
                }
                finally
                {
                    context.Pop();
                    if (context.Count <= 0)
                    {
                        cjk("certificateRemoteHostID");
                    }
                }
            }

            return certificateRemoteHostID_Wrapper(_newValue, n);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string certificateRemoteHostID_Wrapper([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = default;
            bool managedSessionFlag = default;
            string value;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::certificateRemoteHostID", 186u);

                managedSessionFlag = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.certificateRemoteHostID", 27, "Fabrikam Solutions Inc");

                // The pre handler cfm may rewrite _newValue before it is stored; the post handler
                // cfn may rewrite only the return value.
                if (cfm != null || cfn != null)
                {
                    args = new XppPrePostArgs(this);

                    if (cfm != null)
                    {
                        args.addArg("_newValue", _newValue);
                        cfm(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }

                // Storage happens only on a write, that is, when n is false.
                if (!n)
                {
                    this.certificateRemoteHostIDProperty.parmValue(_newValue);
                }

                value = _newValue;

                if (cfn != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    cfn(args);
                    value = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::certificateRemoteHostID", 186u);

                if (managedSessionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.certificateRemoteHostID", 27, "Fabrikam Solutions Inc");
                }
            }

            return value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CertificateContainer")]
        [DebuggerHidden]
        public virtual string certificateContainer([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            // A true n discards the argument and reads the stored container value.
            if (n)
            {
                _newValue = CastHelper.ObjectToString(certificateContainerProperty.parmValue());
            }

            // Extensions, when present, take over the call through the helper instead of the
            // wrapper.
            if (AODXFTPSettingsDCCoCHelper.certificateContainerList.Count > 0)
            {
                Stack<int> context = default;
                try
                {
                    context = cjj("certificateContainer");
                    context.Push(0);
                    return AODXFTPSettingsDCCoCHelper.fvc(this, _newValue, n);
                }
                finally
                {
                    context.Pop();
                    if (context.Count <= 0)
                    {
                        cjk("certificateContainer");
                    }
                }
            }

            return certificateContainer_Wrapper(_newValue, n);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string certificateContainer_Wrapper([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = default;
            bool managedSessionFlag = default;
            string value;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::certificateContainer", 202u);

                managedSessionFlag = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.certificateContainer", 27, "Fabrikam Solutions Inc");

                // cfo runs before storage and can change what is stored; cfp runs after and can
                // change only what is returned.
                if (cfo != null || cfp != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cfo != null)
                    {
                        args.addArg("_newValue", _newValue);
                        cfo(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }

                // Reads leave the stored container value untouched.
                if (!n)
                {
                    this.certificateContainerProperty.parmValue(_newValue);
                }

                value = _newValue;

                if (cfp != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    cfp(args);
                    value = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::certificateContainer", 202u);

                if (managedSessionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.certificateContainer", 27, "Fabrikam Solutions Inc");
                }
            }

            return value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EncryptionMode")]
        [DebuggerHidden]
        public virtual int encryptionMode([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            // For integer members the stored object is converted with ObjectToInt; a read replaces
            // the argument with that value.
            if (n)
            {
                _newValue = CastHelper.ObjectToInt(encryptionModeProperty.parmValue());
            }

            // Registered extensions take over the call through the helper; the wrapper runs only
            // when there are none.
            if (AODXFTPSettingsDCCoCHelper.encryptionModeList.Count > 0)
            {
                Stack<int> context = default;
                try
                {
                    context = cjj("encryptionMode");
                    context.Push(0);
                    return AODXFTPSettingsDCCoCHelper.fvd(this, _newValue, n);
                }
                finally
                {
                    context.Pop();
                    if (context.Count <= 0)
                    {
                        cjk("encryptionMode");
                    }
                }
            }

            return encryptionMode_Wrapper(_newValue, n);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int encryptionMode_Wrapper([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = default;
            bool managedSessionFlag = default;
            int value;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::encryptionMode", 219u);

                managedSessionFlag = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.encryptionMode", 27, "Fabrikam Solutions Inc");

                // cfq may change the mode before storage; cfr may change only the returned number.
                if (cfq != null || cfr != null)
                {
                    args = new XppPrePostArgs(this);

                    if (cfq != null)
                    {
                        args.addArg("_newValue", _newValue);
                        cfq(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }

                // Only writes, where n is false, update the stored encryption mode.
                if (!n)
                {
                    this.encryptionModeProperty.parmValue(_newValue);
                }

                value = _newValue;

                if (cfr != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    cfr(args);
                    value = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::encryptionMode", 219u);

                if (managedSessionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.encryptionMode", 27, "Fabrikam Solutions Inc");
                }
            }

            return value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DataConnectionEncryption")]
        [DebuggerHidden]
        public virtual int dataConnectionEncryption([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            // A read returns the stored setting converted to an integer, and the passed value is
            // ignored.
            if (n)
            {
                _newValue = CastHelper.ObjectToInt(dataConnectionEncryptionProperty.parmValue());
            }

            if (AODXFTPSettingsDCCoCHelper.dataConnectionEncryptionList.Count > 0)
            {
                Stack<int> context = default;
                try
                {
                    context = cjj("dataConnectionEncryption");
                    context.Push(0);
                    return AODXFTPSettingsDCCoCHelper.fve(this, _newValue, n);
                }
                finally
                {
                    context.Pop();
                    if (context.Count <= 0)
                    {
                        cjk("dataConnectionEncryption");
                    }
                }
            }

            return dataConnectionEncryption_Wrapper(_newValue, n);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int dataConnectionEncryption_Wrapper([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = default;
            bool managedSessionFlag = default;
            int value;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::dataConnectionEncryption", 235u);

                managedSessionFlag = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.dataConnectionEncryption", 27, "Fabrikam Solutions Inc");

                // cfs runs before storage, and its result is what gets stored; cft can change only
                // the return value.
                if (cfs != null || cft != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cfs != null)
                    {
                        args.addArg("_newValue", _newValue);
                        cfs(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }

                // The stored setting changes only when n is false.
                if (!n)
                {
                    this.dataConnectionEncryptionProperty.parmValue(_newValue);
                }

                value = _newValue;

                if (cft != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    cft(args);
                    value = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::dataConnectionEncryption", 235u);

                if (managedSessionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.dataConnectionEncryption", 27, "Fabrikam Solutions Inc");
                }
            }

            return value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("SslProtocols")]
        [DebuggerHidden]
        public virtual int sslProtocols([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            // A true n returns the stored protocol selection, and the argument is ignored.
            if (n)
            {
                _newValue = CastHelper.ObjectToInt(sslProtocolsProperty.parmValue());
            }

            if (AODXFTPSettingsDCCoCHelper.sslProtocolsList.Count > 0)
            {
                Stack<int> context = default;
                try
                {
                    context = cjj("sslProtocols");
                    context.Push(0);
                    return AODXFTPSettingsDCCoCHelper.fvf(this, _newValue, n);
                }
                finally
                {
                    context.Pop();
                    if (context.Count <= 0)
                    {
                        cjk("sslProtocols");
                    }
                }
            }

            return sslProtocols_Wrapper(_newValue, n);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int sslProtocols_Wrapper([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = default;
            bool managedSessionFlag = default;
            int value;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::sslProtocols", 251u);

                managedSessionFlag = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.sslProtocols", 27, "Fabrikam Solutions Inc");

                // cfu can change the value before it is stored; cfv can change only the returned
                // number.
                if (cfu != null || cfv != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cfu != null)
                    {
                        args.addArg("_newValue", _newValue);
                        cfu(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }

                // Reads never write the protocol property.
                if (!n)
                {
                    this.sslProtocolsProperty.parmValue(_newValue);
                }

                value = _newValue;

                if (cfv != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    cfv(args);
                    value = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::sslProtocols", 251u);

                if (managedSessionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.sslProtocols", 27, "Fabrikam Solutions Inc");
                }
            }

            return value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PlainTextEncryption")]
        [DebuggerHidden]
        public virtual int plainTextEncryption([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            // A true n reads the stored value; the argument is discarded.
            if (n)
            {
                _newValue = CastHelper.ObjectToInt(plainTextEncryptionProperty.parmValue());
            }

            if (AODXFTPSettingsDCCoCHelper.plainTextEncryptionList.Count > 0)
            {
                Stack<int> context = default;
                try
                {
                    context = cjj("plainTextEncryption");
                    context.Push(0);
                    return AODXFTPSettingsDCCoCHelper.fvg(this, _newValue, n);
                }
                finally
                {
                    context.Pop();
                    if (context.Count <= 0)
                    {
                        cjk("plainTextEncryption");
                    }
                }
            }

            return plainTextEncryption_Wrapper(_newValue, n);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int plainTextEncryption_Wrapper([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = default;
            bool managedSessionFlag = default;
            int value;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::plainTextEncryption", 267u);

                managedSessionFlag = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.plainTextEncryption", 27, "Fabrikam Solutions Inc");

                // cfw runs before storage and can change what is stored; cfx can alter only the
                // result.
                if (cfw != null || cfx != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cfw != null)
                    {
                        args.addArg("_newValue", _newValue);
                        cfw(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }

                // The property is written only on a call with n set to false.
                if (!n)
                {
                    this.plainTextEncryptionProperty.parmValue(_newValue);
                }

                value = _newValue;

                if (cfx != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    cfx(args);
                    value = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::plainTextEncryption", 267u);

                if (managedSessionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.plainTextEncryption", 27, "Fabrikam Solutions Inc");
                }
            }

            return value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DataConnectionType")]
        [DebuggerHidden]
        public virtual int dataConnectionType([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            // A read takes the stored connection type, converted to an integer, and ignores the
            // argument.
            if (n)
            {
                _newValue = CastHelper.ObjectToInt(dataConnectionTypeProperty.parmValue());
            }

            // Registered extensions take over the call through the helper; otherwise cij handles
            // it directly.
            if (AODXFTPSettingsDCCoCHelper.dataConnectionTypeList.Count > 0)
            {
                Stack<int> context = default;
                try
                {
                    context = cjj("dataConnectionType");
                    context.Push(0);
                    return AODXFTPSettingsDCCoCHelper.fvh(this, _newValue, n);
                }
                finally
                {
                    context.Pop();
                    if (context.Count <= 0)
                    {
                        cjk("dataConnectionType");
                    }
                }
            }

            // Unlike the other accessors, this one falls through to cij rather than to a
            // dataConnectionType_Wrapper; whatever extra handling the other wrappers do is only
            // present here if cij does it.
            return cij(_newValue, n);
        }

    }
}
