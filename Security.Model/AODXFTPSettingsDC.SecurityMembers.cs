/*
 * Provides a combined read/write accessor for each of several settings on the contract, three text
 * and the rest integer, each kept in a backing property object through parmValue. Every public
 * accessor takes the same path: with n at its default of true it swaps the argument for the stored
 * value, so the call acts as a read, and with n false it passes the argument on so that it gets
 * written. If the helper class's list for that member is non-empty, the call goes to the helper's
 * Next method while a per-member counter stack tracks how deep the calls are nested. Otherwise it
 * goes straight to the matching Body method. Each Body method shown traces entry and exit and
 * enters a publisher scope. It lets an optional pre handler rewrite the incoming value, stores the
 * value when writing, and lets an optional post handler rewrite the returned value.
 */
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
        /// <summary>
        /// Reads or writes the certificate file name in one call. When n is left at true, whatever
        /// string is passed is ignored and replaced by the stored value. certificateFileName(s,
        /// false) stores s and returns s unless a handler or the helper changes it. The method is
        /// virtual and carries the CertificateFileName data member name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CertificateFileName")]
        [DebuggerHidden]
        public virtual string certificateFileName([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            // The stored value is read before the helper list is checked, so on a read a Next
            // method reached from here receives the stored value rather than the caller's
            // argument.
            if (n)
            {
                _newValue = CastHelper.ObjectToString(certificateFileNameProperty.parmValue());
            }

            // A non-empty list sends the call through the helper instead of straight to
            // certificateFileNameBody. An empty list skips the counter stack entirely.
            if (AODXFTPSettingsDCCoCHelper.certificateFileNameList.Count > 0)
            {
                // Declared outside the try so the finally block works on the same stack that was
                // pushed.
                Stack<int> context = default;
                try
                {
                    // getMethodCounters returns the per-member stack that removeMethodCounters releases once
                    // it is empty; the name string must match in both calls.
                    context = getMethodCounters("certificateFileName");
                    // The pushed number is never read here. Only the stack depth matters, and each
                    // active call for this member adds one.
                    context.Push(0);
                    // The helper's result is returned unchanged, so the Body call below does not
                    // run on this path, and the finally block still runs before the method
                    // returns.
                    return AODXFTPSettingsDCCoCHelper.certificateFileNameNext(this, _newValue, n);
                }
                finally
                {
                    // Pop runs even if the helper throws, keeping pushes and pops balanced; the stack is
                    // removed only when the outermost call leaves.
                    context.Pop();
                    // Trace: the outer call pushes (Count 1) and a re-entrant inner call pushes
                    // (Count 2). The inner pop leaves 1, so nothing is removed. The outer pop
                    // reaches 0 and triggers the removal.
                    if (context.Count <= 0)
                    {
                        removeMethodCounters("certificateFileName");
                    }
                }
            }

            // Reached only when the helper list is empty. _newValue here is the stored value on a
            // read and the caller's value on a write.
            return certificateFileNameBody(_newValue, n);
        }

        /// <summary>
        /// Does the actual read or write for the certificate file name, wrapped in tracing, a
        /// publisher scope and optional pre and post handlers. It is public and takes the same
        /// arguments as the accessor, so calling it directly bypasses the helper list and the
        /// counter stack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string certificateFileNameBody([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            // Stays null when neither handler is set. It is used only inside the handler branches,
            // which test the same handler fields.
            XppPrePostArgs args = default;
            // Starts false so that, if anything before or inside EnterPublisherScope throws, the
            // finally block makes no leave call for a scope that was never entered.
            bool managedSessionFlag = default;
            string value;
            try
            {
                // This enter trace pairs with the exit trace in the finally block. Both pass the
                // same source path, method name and number, so a change to one must be matched in
                // the other.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::certificateFileName", 170u);

                managedSessionFlag = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.certificateFileName", 27, "Fabrikam Solutions Inc");

                // Handler arguments are built only when a pre or post handler exists; if the post
                // handler is set but the pre handler is not, args still exists for the post step.
                if (certificateFileNamePreHandler != null || certificateFileNamePostHandler != null)
                {
                    // The args object is built around this instance, so a handler can reach the
                    // contract the call was made on.
                    args = new XppPrePostArgs(this);

                    if (certificateFileNamePreHandler != null)
                    {
                        // The value goes in under the name _newValue and is read back under the
                        // same name after the handler runs. Whatever the handler leaves there
                        // replaces the argument, converted back to a string.
                        args.addArg("_newValue", _newValue);
                        certificateFileNamePreHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }

                // Only a write touches the backing property. On a read, a pre handler can still
                // change what is returned, but its result is never stored.
                if (!n)
                {
                    this.certificateFileNameProperty.parmValue(_newValue);
                }

                // Without a post handler, the result is exactly the value just stored or read.
                value = _newValue;

                if (certificateFileNamePostHandler != null)
                {
                    // The post handler gets the final _newValue, the post-stage marker and a
                    // preset return value. Whatever return value it leaves becomes the method's
                    // result.
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    certificateFileNamePostHandler(args);
                    value = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal return and exception, so every enter trace is matched by an
                // exit trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::certificateFileName", 170u);

                if (managedSessionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.certificateFileName", 27, "Fabrikam Solutions Inc");
                }
            }

            // value is assigned on every path that reaches here, since an exception in the try
            // block leaves the method through the finally block without returning.
            return value;
        }

        /// <summary>
        /// Same read/write accessor shape as certificateFileName, for the value tagged
        /// CertificateRemoteHostID. With n true the argument is overwritten by the stored string.
        /// With n false the argument is what gets written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CertificateRemoteHostID")]
        [DebuggerHidden]
        public virtual string certificateRemoteHostID([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            // As with the other accessors, the swap happens here, before any helper or body sees
            // the value.
            if (n)
            {
                _newValue = CastHelper.ObjectToString(certificateRemoteHostIDProperty.parmValue());
            }

            // The member name passed to the counter calls below must match the one used here for
            // this member, not another member's, or the wrong stack would be pushed and popped.
            if (AODXFTPSettingsDCCoCHelper.certificateRemoteHostIDList.Count > 0)
            {
                Stack<int> context = default;
                try
                {
                    context = getMethodCounters("certificateRemoteHostID");
                    context.Push(0);
                    return AODXFTPSettingsDCCoCHelper.certificateRemoteHostIDNext(this, _newValue, n);
                }
                finally
                {
                    context.Pop();
                    if (context.Count <= 0)
                    {
                        removeMethodCounters("certificateRemoteHostID");
                    }
                }
            }

            // Direct path taken when the helper list for this member is empty.
            return certificateRemoteHostIDBody(_newValue, n);
        }

        /// <summary>
        /// Body of the remote host ID accessor. Its steps and their order match
        /// certificateFileNameBody: trace, scope, pre handler, store, post handler, then exit trace
        /// and scope leave in the finally block.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string certificateRemoteHostIDBody([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = default;
            bool managedSessionFlag = default;
            string value;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::certificateRemoteHostID", 186u);

                managedSessionFlag = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.certificateRemoteHostID", 27, "Fabrikam Solutions Inc");

                // The pre handler may rewrite _newValue before it is stored; the post handler
                // may rewrite only the return value.
                if (certificateRemoteHostIDPreHandler != null || certificateRemoteHostIDPostHandler != null)
                {
                    // Created once and shared by both handlers, so anything the pre handler adds
                    // to it is still present when the post handler runs.
                    args = new XppPrePostArgs(this);

                    if (certificateRemoteHostIDPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        certificateRemoteHostIDPreHandler(args);
                        // The rewritten value replaces the argument before the store below, so a
                        // pre handler can change what ends up in the property.
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }

                // n false marks a write. With n true nothing is stored and the call only returns
                // the stored value, possibly altered by the handlers.
                if (!n)
                {
                    this.certificateRemoteHostIDProperty.parmValue(_newValue);
                }

                // Captured after the store, so a post handler's change affects only this return
                // and never the property.
                value = _newValue;

                if (certificateRemoteHostIDPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    certificateRemoteHostIDPostHandler(args);
                    value = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Exit trace written even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::certificateRemoteHostID", 186u);

                // Leaves the scope only if entry reported success, keeping enter and leave calls
                // balanced.
                if (managedSessionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.certificateRemoteHostID", 27, "Fabrikam Solutions Inc");
                }
            }

            return value;
        }

        /// <summary>
        /// Read/write accessor for the CertificateContainer string. Example:
        /// certificateContainer(c, false) with no handlers and an empty helper list stores c and
        /// returns c. A later certificateContainer(anything) returns c.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CertificateContainer")]
        [DebuggerHidden]
        public virtual string certificateContainer([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            // Reading first means that on a read the caller's argument has no effect on anything
            // downstream.
            if (n)
            {
                _newValue = CastHelper.ObjectToString(certificateContainerProperty.parmValue());
            }

            // The helper's Next method decides what happens next on this path. This method only
            // tracks how deep the calls are nested and passes the result back.
            if (AODXFTPSettingsDCCoCHelper.certificateContainerList.Count > 0)
            {
                Stack<int> context = default;
                try
                {
                    context = getMethodCounters("certificateContainer");
                    context.Push(0);
                    return AODXFTPSettingsDCCoCHelper.certificateContainerNext(this, _newValue, n);
                }
                finally
                {
                    // The pop runs in the finally block, so the depth recorded for this member
                    // falls back even if the helper throws.
                    context.Pop();
                    if (context.Count <= 0)
                    {
                        removeMethodCounters("certificateContainer");
                    }
                }
            }

            // Same inputs as the helper path would get, sent straight to the body.
            return certificateContainerBody(_newValue, n);
        }

        /// <summary>
        /// Body of the certificate container accessor, following the same trace, scope and handler
        /// sequence as the other Body methods here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string certificateContainerBody([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = default;
            bool managedSessionFlag = default;
            string value;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::certificateContainer", 202u);

                managedSessionFlag = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.certificateContainer", 27, "Fabrikam Solutions Inc");

                // The pre handler runs before storage and can change what is stored; the post handler runs after and can
                // change only what is returned.
                if (certificateContainerPreHandler != null || certificateContainerPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (certificateContainerPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        certificateContainerPreHandler(args);
                        // CastHelper turns the handler's stored object back into a string before
                        // it replaces the argument.
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }

                // Stores into the container's backing property only on a write.
                if (!n)
                {
                    this.certificateContainerProperty.parmValue(_newValue);
                }

                // The result starts as the stored or read value and changes later only if a post
                // handler is set.
                value = _newValue;

                if (certificateContainerPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    certificateContainerPostHandler(args);
                    // The post handler's return value is converted back to a string and becomes
                    // the result.
                    value = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::certificateContainer", 202u);

                if (managedSessionFlag)
                {
                    // The leave call repeats the scope name and arguments used on entry.
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.certificateContainer", 27, "Fabrikam Solutions Inc");
                }
            }

            return value;
        }

        /// <summary>
        /// Read/write accessor for the integer EncryptionMode. Trace: encryptionMode(5, false) with
        /// no handlers and an empty list stores 5 and returns 5. A following encryptionMode(0)
        /// ignores the 0, reads the stored 5 and returns 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EncryptionMode")]
        [DebuggerHidden]
        public virtual int encryptionMode([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                // The stored object is converted to int here, so readers always get an int back
                // from this accessor.
                _newValue = CastHelper.ObjectToInt(encryptionModeProperty.parmValue());
            }

            // The counter stack is used only on the helper path, so most calls with no list
            // entries never touch it.
            if (AODXFTPSettingsDCCoCHelper.encryptionModeList.Count > 0)
            {
                Stack<int> context = default;
                try
                {
                    context = getMethodCounters("encryptionMode");
                    context.Push(0);
                    // The helper receives the already-swapped value and the same n flag, so it can
                    // tell a read from a write.
                    return AODXFTPSettingsDCCoCHelper.encryptionModeNext(this, _newValue, n);
                }
                finally
                {
                    context.Pop();
                    if (context.Count <= 0)
                    {
                        removeMethodCounters("encryptionMode");
                    }
                }
            }

            // Body path for the encryption mode when no helper entries exist.
            return encryptionModeBody(_newValue, n);
        }

        /// <summary>
        /// Body of the encryption mode accessor. It keeps the same order as the string bodies, with
        /// integer conversions in place of string ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int encryptionModeBody([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = default;
            bool managedSessionFlag = default;
            int value;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::encryptionMode", 219u);

                managedSessionFlag = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.encryptionMode", 27, "Fabrikam Solutions Inc");

                // The pre handler may change the mode before storage; the post handler may change only the returned number.
                if (encryptionModePreHandler != null || encryptionModePostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (encryptionModePreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        encryptionModePreHandler(args);
                        // The pre handler's value comes back as an object and is converted to int.
                        // The converted number is what gets stored on a write.
                        _newValue = CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }

                // With n true, the block is skipped and the backing property keeps its earlier
                // number.
                if (!n)
                {
                    this.encryptionModeProperty.parmValue(_newValue);
                }

                value = _newValue;

                if (encryptionModePostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    encryptionModePostHandler(args);
                    // Example: the stored mode is 2 and a post handler sets the return value to 3.
                    // The call returns 3 while the property still holds 2.
                    value = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::encryptionMode", 219u);

                // Paired with the EnterPublisherScope call above and guarded by its result.
                if (managedSessionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.encryptionMode", 27, "Fabrikam Solutions Inc");
                }
            }

            return value;
        }

        /// <summary>
        /// Read/write accessor for the integer DataConnectionEncryption value, with the same n
        /// convention: true reads and ignores the argument, false writes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DataConnectionEncryption")]
        [DebuggerHidden]
        public virtual int dataConnectionEncryption([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                // Replaces the caller's number with the stored one on a read, before any routing
                // decision.
                _newValue = CastHelper.ObjectToInt(dataConnectionEncryptionProperty.parmValue());
            }

            if (AODXFTPSettingsDCCoCHelper.dataConnectionEncryptionList.Count > 0)
            {
                Stack<int> context = default;
                try
                {
                    context = getMethodCounters("dataConnectionEncryption");
                    context.Push(0);
                    // Returned directly. The body below is reached only when this branch is not
                    // taken.
                    return AODXFTPSettingsDCCoCHelper.dataConnectionEncryptionNext(this, _newValue, n);
                }
                finally
                {
                    context.Pop();
                    if (context.Count <= 0)
                    {
                        removeMethodCounters("dataConnectionEncryption");
                    }
                }
            }

            // Straight to the body when the helper list for this member is empty.
            return dataConnectionEncryptionBody(_newValue, n);
        }

        /// <summary>
        /// Body of the data connection encryption accessor, built on the same pattern as
        /// encryptionModeBody.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int dataConnectionEncryptionBody([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = default;
            bool managedSessionFlag = default;
            int value;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::dataConnectionEncryption", 235u);

                managedSessionFlag = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.dataConnectionEncryption", 27, "Fabrikam Solutions Inc");

                // The pre handler runs before storage, and its result is what gets stored; the post handler can change only
                // the return value.
                if (dataConnectionEncryptionPreHandler != null || dataConnectionEncryptionPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dataConnectionEncryptionPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        dataConnectionEncryptionPreHandler(args);
                        // The handler's result is converted to int and overwrites the argument
                        // before the store.
                        _newValue = CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }

                if (!n)
                {
                    // The property changes only on a write, and it takes the pre handler's version
                    // of the value.
                    this.dataConnectionEncryptionProperty.parmValue(_newValue);
                }

                value = _newValue;

                if (dataConnectionEncryptionPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    dataConnectionEncryptionPostHandler(args);
                    // Only the returned number can change here. The stored value from the earlier
                    // step is left as it was.
                    value = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::dataConnectionEncryption", 235u);

                // Leave is skipped when entry returned false.
                if (managedSessionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.dataConnectionEncryption", 27, "Fabrikam Solutions Inc");
                }
            }

            return value;
        }

        /// <summary>
        /// Read/write accessor for the integer SslProtocols value. Example: sslProtocols(7, false)
        /// stores 7, and sslProtocols(1) then returns 7 because the 1 is discarded on a read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("SslProtocols")]
        [DebuggerHidden]
        public virtual int sslProtocols([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                // On a read, the stored object becomes the working value after conversion to int.
                _newValue = CastHelper.ObjectToInt(sslProtocolsProperty.parmValue());
            }

            if (AODXFTPSettingsDCCoCHelper.sslProtocolsList.Count > 0)
            {
                Stack<int> context = default;
                try
                {
                    context = getMethodCounters("sslProtocols");
                    context.Push(0);
                    // The helper takes over the rest of the call, and its result goes back to the
                    // caller unchanged.
                    return AODXFTPSettingsDCCoCHelper.sslProtocolsNext(this, _newValue, n);
                }
                finally
                {
                    context.Pop();
                    if (context.Count <= 0)
                    {
                        removeMethodCounters("sslProtocols");
                    }
                }
            }

            // Body path when nothing is listed for this member.
            return sslProtocolsBody(_newValue, n);
        }

        /// <summary>
        /// Body of the SSL protocols accessor, with the same handler and storage order as the other
        /// integer bodies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int sslProtocolsBody([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = default;
            bool managedSessionFlag = default;
            int value;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::sslProtocols", 251u);

                managedSessionFlag = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.sslProtocols", 27, "Fabrikam Solutions Inc");

                // The pre handler can change the value before it is stored; the post handler can change only the returned
                // number.
                if (sslProtocolsPreHandler != null || sslProtocolsPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (sslProtocolsPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        sslProtocolsPreHandler(args);
                        // The pre handler may swap the number before storage. The converted result
                        // becomes the new argument.
                        _newValue = CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }

                if (!n)
                {
                    // The write goes to the SSL protocols backing property and happens only when n
                    // is false.
                    this.sslProtocolsProperty.parmValue(_newValue);
                }

                value = _newValue;

                if (sslProtocolsPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    sslProtocolsPostHandler(args);
                    // The post handler's return value, converted to int, replaces the result.
                    value = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::sslProtocols", 251u);

                // Scope leave runs only if entry succeeded, even after an exception.
                if (managedSessionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.sslProtocols", 27, "Fabrikam Solutions Inc");
                }
            }

            return value;
        }

        /// <summary>
        /// Read/write accessor for the integer PlainTextEncryption value, with n true for a read
        /// and n false for a write of the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PlainTextEncryption")]
        [DebuggerHidden]
        public virtual int plainTextEncryption([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                // The stored object is converted to int and replaces the argument on a read.
                _newValue = CastHelper.ObjectToInt(plainTextEncryptionProperty.parmValue());
            }

            if (AODXFTPSettingsDCCoCHelper.plainTextEncryptionList.Count > 0)
            {
                Stack<int> context = default;
                try
                {
                    context = getMethodCounters("plainTextEncryption");
                    context.Push(0);
                    // The counter stack for this member is pushed before the helper call and
                    // popped in the finally block.
                    return AODXFTPSettingsDCCoCHelper.plainTextEncryptionNext(this, _newValue, n);
                }
                finally
                {
                    context.Pop();
                    if (context.Count <= 0)
                    {
                        removeMethodCounters("plainTextEncryption");
                    }
                }
            }

            // Direct call used when the helper list for plain text encryption is empty.
            return plainTextEncryptionBody(_newValue, n);
        }

        /// <summary>
        /// Body of the plain text encryption accessor, with the same trace, scope and handler
        /// sequence as the other Body methods here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int plainTextEncryptionBody([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs args = default;
            bool managedSessionFlag = default;
            int value;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::plainTextEncryption", 267u);

                managedSessionFlag = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.plainTextEncryption", 27, "Fabrikam Solutions Inc");

                // The pre handler runs before storage and can change what is stored; the post handler can alter only the
                // result.
                if (plainTextEncryptionPreHandler != null || plainTextEncryptionPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (plainTextEncryptionPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        plainTextEncryptionPreHandler(args);
                        // After the pre handler runs, its converted value is the one that is
                        // stored and returned, unless a post handler changes the return value.
                        _newValue = CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }

                if (!n)
                {
                    // Reached with n false only. A read leaves the property untouched.
                    this.plainTextEncryptionProperty.parmValue(_newValue);
                }

                value = _newValue;

                if (plainTextEncryptionPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    plainTextEncryptionPostHandler(args);
                    // The final result comes from the post handler's return value, converted to
                    // int.
                    value = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::plainTextEncryption", 267u);

                // Guarded by the flag from entry so enter and leave stay paired.
                if (managedSessionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.plainTextEncryption", 27, "Fabrikam Solutions Inc");
                }
            }

            return value;
        }

        /// <summary>
        /// Read/write accessor for the integer DataConnectionType value. It routes through the
        /// helper when the list is non-empty and otherwise to dataConnectionTypeBody.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DataConnectionType")]
        [DebuggerHidden]
        public virtual int dataConnectionType([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                // On a read, the stored type replaces the caller's number before either route is
                // taken.
                _newValue = CastHelper.ObjectToInt(dataConnectionTypeProperty.parmValue());
            }

            // Registered extensions take over the call through the helper; otherwise the body
            // handles it directly.
            if (AODXFTPSettingsDCCoCHelper.dataConnectionTypeList.Count > 0)
            {
                Stack<int> context = default;
                try
                {
                    // The string passed here must match the one in removeMethodCounters below, or
                    // the stack pushed here would not be the one released.
                    context = getMethodCounters("dataConnectionType");
                    context.Push(0);
                    return AODXFTPSettingsDCCoCHelper.dataConnectionTypeNext(this, _newValue, n);
                }
                finally
                {
                    // The pop keeps the depth count right even when the helper throws.
                    context.Pop();
                    if (context.Count <= 0)
                    {
                        removeMethodCounters("dataConnectionType");
                    }
                }
            }

            // Taken only when no helper entries exist for the data connection type.
            return dataConnectionTypeBody(_newValue, n);
        }

    }
}
