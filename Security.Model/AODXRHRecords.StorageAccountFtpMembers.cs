/*
 * Holds a set of connection settings as contract values, each reached through a pair of methods
 * that share one pattern. The public virtual method, marked as a data member, handles a read
 * (getOnly true) by loading the stored value into _newValue. It then goes through the
 * chain-of-command helper when extensions are registered for that member, or calls the matching
 * Body method directly. The Body method runs inside a trace and publisher scope. There a pre
 * handler may rewrite the incoming value, the value is stored unless getOnly is true, and a post
 * handler may replace the result. The Body methods never read their stored value, so the load in
 * the public method has to come before them.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// Class AODXRHRecords for the X++ class AODXRHRecords
    /// </summary>
    public partial class AODXRHRecords : FormDataContract
    {
        /// <summary>
        /// RemoteHostType parm method
        /// </summary>
        /// <param name="_newValue"> value to pass in </param>
        /// <returns>the current value</returns>
        public int RemoteHostTypeBody(
            [In]int _newValue,
            [DefaultParameterValue(true), In]bool getOnly)

        {
            // prePostArgs stays null unless a handler is attached. psout records whether the
            // publisher scope was entered, so the finally block leaves the scope only in that
            // case.
            XppPrePostArgs prePostArgs = default;
            bool psout = default;
            try
            {
                // The enter trace is written inside the try block, so the exit trace in finally
                // pairs with it on every return or exception that follows.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::RemoteHostType", 160u);
                psout = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.RemoteHostType", 27, "DrameTo LLC");
                // One argument object is built when either handler exists, and both handlers share
                // it. It is created before the pre-handler check because the post handler needs it
                // even when there is no pre handler.
                if (RemoteHostTypePreHandler != null || RemoteHostTypePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RemoteHostTypePreHandler != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        // The pre handler can rewrite the argument, and the value read back
                        // replaces the caller's. For example, the caller passes 3 and the handler
                        // sets 5, so 5 is stored (when getOnly is false) and returned.
                        RemoteHostTypePreHandler(prePostArgs);
                        _newValue = CastHelper.ObjectToInt(prePostArgs.getArg("_newValue"));
                    }
                }
                // With getOnly true nothing is stored and the incoming argument is returned,
                // because this method never reads RemoteHostTypeProperty. A read through it
                // therefore has to pass the stored value in.
                if (!getOnly)
                {
                    RemoteHostTypeProperty.parmValue(_newValue);
                }
                int obj_cb = _newValue;
                if (RemoteHostTypePostHandler != null)
                {
                    // The post handler receives the final argument and the proposed result.
                    // Whatever result it leaves is converted back to int and replaces obj_cb, but
                    // the value already stored is not changed.
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(obj_cb);
                    RemoteHostTypePostHandler(prePostArgs);
                    obj_cb = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
                return obj_cb;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::RemoteHostType", 160u);
                // Leaving the scope depends on psout, so an entry that returned false, or was
                // never reached because of an exception, is not matched with a leave.
                if (psout) ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.RemoteHostType", 27, "DrameTo LLC");
            }
        }

        /// <summary>
        /// Name parm method
        /// </summary>
        /// <param name="_newValue"> value to pass in </param>
        /// <returns>the current value</returns>
        [DataMember("Name")]
        public virtual string Name(
            [In]string _newValue,
            [DefaultParameterValue(true), In]bool getOnly)

        {
            // For example, with the stored name "A" and no extensions or handlers, Name("B", true)
            // swaps "B" for "A" here and returns "A". Name("B", false) skips this load, stores "B"
            // and returns "B".
            if (getOnly)
            {
                _newValue = CastHelper.ObjectToString(NameProperty.parmValue());
            }
            // The chain path is taken only when the helper's list for Name has entries. An empty
            // list sends control to the direct NameBody call below.
            if (AODXRHRecordsCoCHelper.NameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> sender_frame_callCount = default;
                try
                {
                    // The counter stack for Name on this instance is fetched and a frame is pushed
                    // for the length of the chained call. The finally block pops that frame even
                    // when an extension throws.
                    sender_frame_callCount = this.getMethodCounters("Name");
                    sender_frame_callCount.Push(0);
                    
                    // Extensions run in their registered order and end in NameBody. The value
                    // returned here replaces the base result, so an extension can change what the
                    // caller sees.
                    return AODXRHRecordsCoCHelper.NameNext(this, _newValue, getOnly);
                }
                finally
                {
                    // The counter entry is removed only when the stack is empty. If a nested Name
                    // call on this instance shares the stack, its pop leaves the outer entry in
                    // place. Example: outer push makes 1, nested push 2, nested pop 1 keeps the
                    // entry, and outer pop 0 removes it.
                    sender_frame_callCount.Pop();
                    if (sender_frame_callCount.Count <= 0) this.removeMethodCounters("Name");
                }
            }
            // With no chain of command extensions registered, control goes straight to NameBody.
            // NameBody returns _newValue as it stands, so a read works only because the stored value
            // was loaded above. Calling NameBody directly with getOnly true returns the argument it
            // was given, not the stored value.
            return NameBody(_newValue, getOnly);
        }

        /// <summary>
        /// Name parm method
        /// </summary>
        /// <param name="_newValue"> value to pass in </param>
        /// <returns>the current value</returns>
        public string NameBody(
            [In]string _newValue,
            [DefaultParameterValue(true), In]bool getOnly)

        {
            XppPrePostArgs prePostArgs = default;
            bool psout = default;
            try
            {
                // Same trace, scope and handler sequence as RemoteHostTypeBody, with string
                // conversions in place of int ones.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::Name", 175u);
                psout = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.Name", 27, "DrameTo LLC");
                if (NamePreHandler != null || NamePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (NamePreHandler != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        NamePreHandler(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }
                if (!getOnly)
                {
                    // Only a write reaches the store, and it stores the value as the pre handler
                    // left it.
                    NameProperty.parmValue(_newValue);
                }
                string obj_cb = _newValue;
                if (NamePostHandler != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(obj_cb);
                    NamePostHandler(prePostArgs);
                    // A post handler result replaces obj_cb but not the stored value. On a write
                    // the store keeps _newValue while the caller receives the post handler's
                    // string, so the two can differ.
                    obj_cb = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return obj_cb;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::Name", 175u);
                if (psout) ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.Name", 27, "DrameTo LLC");
            }
        }

        /// <summary>
        /// Key parm method
        /// </summary>
        /// <param name="_newValue"> value to pass in </param>
        /// <returns>the current value</returns>
        [DataMember("Key")]
        public virtual string Key(
            [In]string _newValue,
            [DefaultParameterValue(true), In]bool getOnly)

        {
            if (getOnly)
            {
                // The stored key is read first so that extensions and KeyBody see the current value
                // during a read.
                _newValue = CastHelper.ObjectToString(KeyProperty.parmValue());
            }
            // When the helper's Key list is empty, the counter bookkeeping is skipped entirely and
            // KeyBody is called directly.
            if (AODXRHRecordsCoCHelper.KeyList.Count > 0)
            {
                System.Collections.Generic.Stack<int> sender_frame_callCount = default;
                try
                {
                    // A frame is pushed for this instance's Key calls and popped in finally, so
                    // the counter stays balanced whether the chain returns or throws.
                    sender_frame_callCount = this.getMethodCounters("Key");
                    sender_frame_callCount.Push(0);
                    
                    // The extension chain decides the returned key and ends in KeyBody.
                    return AODXRHRecordsCoCHelper.KeyNext(this, _newValue, getOnly);
                }
                finally
                {
                    sender_frame_callCount.Pop();
                    // The counter entry is dropped once no Key frame remains, which releases it
                    // after the outermost chained call ends.
                    if (sender_frame_callCount.Count <= 0) this.removeMethodCounters("Key");
                }
            }
            // KeyBody returns its argument unchanged on a read, so it depends on the load above.
            return KeyBody(_newValue, getOnly);
        }

        /// <summary>
        /// Key parm method
        /// </summary>
        /// <param name="_newValue"> value to pass in </param>
        /// <returns>the current value</returns>
        public string KeyBody(
            [In]string _newValue,
            [DefaultParameterValue(true), In]bool getOnly)

        {
            XppPrePostArgs prePostArgs = default;
            bool psout = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::Key", 190u);
                psout = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.Key", 27, "DrameTo LLC");
                // The handler check comes before the store, so a pre handler sees the incoming key
                // before it is written.
                if (KeyPreHandler != null || KeyPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (KeyPreHandler != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        KeyPreHandler(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }
                if (!getOnly)
                {
                    // A write stores the key after any pre handler rewrite; a read leaves
                    // KeyProperty untouched.
                    KeyProperty.parmValue(_newValue);
                }
                string obj_cb = _newValue;
                if (KeyPostHandler != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(obj_cb);
                    KeyPostHandler(prePostArgs);
                    // The post handler's result is what the caller receives, converted back to a
                    // string.
                    obj_cb = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return obj_cb;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::Key", 190u);
                if (psout) ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.Key", 27, "DrameTo LLC");
            }
        }

        /// <summary>
        /// EndPointSuffix parm method
        /// </summary>
        /// <param name="_newValue"> value to pass in </param>
        /// <returns>the current value</returns>
        [DataMember("EndPointSuffix")]
        public virtual string EndPointSuffix(
            [In]string _newValue,
            [DefaultParameterValue(true), In]bool getOnly)

        {
            // As with Name, a read replaces the argument with the stored suffix, because
            // EndPointSuffixBody returns whatever it is handed.
            if (getOnly)
            {
                _newValue = CastHelper.ObjectToString(EndPointSuffixProperty.parmValue());
            }
            // Extensions are consulted only when the helper's suffix list is not empty. Otherwise
            // the direct call below is used.
            if (AODXRHRecordsCoCHelper.EndPointSuffixList.Count > 0)
            {
                System.Collections.Generic.Stack<int> sender_frame_callCount = default;
                try
                {
                    // The pushed frame marks a chained EndPointSuffix call in progress on this
                    // instance until the finally block pops it.
                    sender_frame_callCount = this.getMethodCounters("EndPointSuffix");
                    sender_frame_callCount.Push(0);
                    
                    // The chain's result is returned as is, so the value the caller gets is
                    // whatever the last link passes back.
                    return AODXRHRecordsCoCHelper.EndPointSuffixNext(this, _newValue, getOnly);
                }
                finally
                {
                    sender_frame_callCount.Pop();
                    // Removal waits until the stack is empty, so nested chained calls on this
                    // instance share the entry until the outermost one finishes.
                    if (sender_frame_callCount.Count <= 0) this.removeMethodCounters("EndPointSuffix");
                }
            }
            // On a write, EndPointSuffixBody stores the value. On a read it echoes the suffix
            // loaded above.
            return EndPointSuffixBody(_newValue, getOnly);
        }

        /// <summary>
        /// EndPointSuffix parm method
        /// </summary>
        /// <param name="_newValue"> value to pass in </param>
        /// <returns>the current value</returns>
        public string EndPointSuffixBody(
            [In]string _newValue,
            [DefaultParameterValue(true), In]bool getOnly)

        {
            XppPrePostArgs prePostArgs = default;
            bool psout = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::EndPointSuffix", 205u);
                psout = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.EndPointSuffix", 27, "DrameTo LLC");
                // The pre handler runs before anything is stored, so it can change the suffix that
                // gets written.
                if (EndPointSuffixPreHandler != null || EndPointSuffixPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (EndPointSuffixPreHandler != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        EndPointSuffixPreHandler(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }
                if (!getOnly)
                {
                    // A read skips this store, so EndPointSuffixProperty changes only when getOnly
                    // is false.
                    EndPointSuffixProperty.parmValue(_newValue);
                }
                string obj_cb = _newValue;
                if (EndPointSuffixPostHandler != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(obj_cb);
                    EndPointSuffixPostHandler(prePostArgs);
                    // A post handler can return a suffix other than the stored one, and that
                    // result is what the caller sees.
                    obj_cb = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return obj_cb;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::EndPointSuffix", 205u);
                if (psout) ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.EndPointSuffix", 27, "DrameTo LLC");
            }
        }

        /// <summary>
        /// Host parm method
        /// </summary>
        /// <param name="_newValue"> value to pass in </param>
        /// <returns>the current value</returns>
        [DataMember("Host")]
        public virtual string Host(
            [In]string _newValue,
            [DefaultParameterValue(true), In]bool getOnly)

        {
            // Loading the stored host on a read means HostBody and any extensions start from the
            // current value rather than the placeholder argument.
            if (getOnly)
            {
                _newValue = CastHelper.ObjectToString(HostProperty.parmValue());
            }
            // An empty HostList sends control straight to HostBody below, without the counter
            // bookkeeping.
            if (AODXRHRecordsCoCHelper.HostList.Count > 0)
            {
                System.Collections.Generic.Stack<int> sender_frame_callCount = default;
                try
                {
                    sender_frame_callCount = this.getMethodCounters("Host");
                    sender_frame_callCount.Push(0);
                    
                    // Host extensions run in chain order and end in HostBody.
                    return AODXRHRecordsCoCHelper.HostNext(this, _newValue, getOnly);
                }
                finally
                {
                    sender_frame_callCount.Pop();
                    // The Host counter entry is removed only after its last frame pops, keeping
                    // nested chained Host calls on this instance balanced.
                    if (sender_frame_callCount.Count <= 0) this.removeMethodCounters("Host");
                }
            }
            // HostBody returns the argument it receives on a read, so the value loaded above is
            // what comes back unless a handler changes it.
            return HostBody(_newValue, getOnly);
        }

        /// <summary>
        /// Host parm method
        /// </summary>
        /// <param name="_newValue"> value to pass in </param>
        /// <returns>the current value</returns>
        public string HostBody(
            [In]string _newValue,
            [DefaultParameterValue(true), In]bool getOnly)

        {
            XppPrePostArgs prePostArgs = default;
            bool psout = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::Host", 220u);
                psout = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.Host", 27, "DrameTo LLC");
                // One argument object serves both handlers, so a post handler also sees any
                // rewrite the pre handler made.
                if (HostPreHandler != null || HostPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (HostPreHandler != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        HostPreHandler(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }
                if (!getOnly)
                {
                    // Only a write stores the host, and it stores the value after any pre handler
                    // rewrite.
                    HostProperty.parmValue(_newValue);
                }
                string obj_cb = _newValue;
                if (HostPostHandler != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(obj_cb);
                    HostPostHandler(prePostArgs);
                    // The post handler's result, converted back to a string, replaces the value
                    // being returned.
                    obj_cb = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return obj_cb;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::Host", 220u);
                if (psout) ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.Host", 27, "DrameTo LLC");
            }
        }

        /// <summary>
        /// Username parm method
        /// </summary>
        /// <param name="_newValue"> value to pass in </param>
        /// <returns>the current value</returns>
        [DataMember("Username")]
        public virtual string Username(
            [In]string _newValue,
            [DefaultParameterValue(true), In]bool getOnly)

        {
            // A read loads the stored username before the extension check, so both paths below see
            // the same starting value.
            if (getOnly)
            {
                _newValue = CastHelper.ObjectToString(UsernameProperty.parmValue());
            }
            if (AODXRHRecordsCoCHelper.UsernameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> sender_frame_callCount = default;
                try
                {
                    sender_frame_callCount = this.getMethodCounters("Username");
                    sender_frame_callCount.Push(0);
                    
                    // Extensions registered for Username decide the returned value through the
                    // helper's chain.
                    return AODXRHRecordsCoCHelper.UsernameNext(this, _newValue, getOnly);
                }
                finally
                {
                    sender_frame_callCount.Pop();
                    // The counter entry goes away only when no Username frame remains on the
                    // stack.
                    if (sender_frame_callCount.Count <= 0) this.removeMethodCounters("Username");
                }
            }
            // On a write, UsernameBody stores _newValue. On a read it returns the value loaded
            // above.
            return UsernameBody(_newValue, getOnly);
        }

        /// <summary>
        /// Username parm method
        /// </summary>
        /// <param name="_newValue"> value to pass in </param>
        /// <returns>the current value</returns>
        public string UsernameBody(
            [In]string _newValue,
            [DefaultParameterValue(true), In]bool getOnly)

        {
            XppPrePostArgs prePostArgs = default;
            bool psout = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::Username", 235u);
                psout = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.Username", 27, "DrameTo LLC");
                // The pre handler may rewrite the username before it is stored, and the value read
                // back from the arguments is used from then on.
                if (UsernamePreHandler != null || UsernamePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (UsernamePreHandler != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        UsernamePreHandler(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }
                if (!getOnly)
                {
                    // UsernameProperty is written only when getOnly is false.
                    UsernameProperty.parmValue(_newValue);
                }
                string obj_cb = _newValue;
                if (UsernamePostHandler != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(obj_cb);
                    UsernamePostHandler(prePostArgs);
                    // The returned username is the post handler's result when one is attached;
                    // otherwise it is the value after the pre handler.
                    obj_cb = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return obj_cb;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::Username", 235u);
                if (psout) ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.Username", 27, "DrameTo LLC");
            }
        }

        /// <summary>
        /// Password parm method
        /// </summary>
        /// <param name="_newValue"> value to pass in </param>
        /// <returns>the current value</returns>
        [DataMember("Password")]
        public virtual string Password(
            [In]string _newValue,
            [DefaultParameterValue(true), In]bool getOnly)

        {
            // A read loads the stored password into _newValue, and both the extension chain and
            // PasswordBody then work on it.
            if (getOnly)
            {
                _newValue = CastHelper.ObjectToString(PasswordProperty.parmValue());
            }
            if (AODXRHRecordsCoCHelper.PasswordList.Count > 0)
            {
                System.Collections.Generic.Stack<int> sender_frame_callCount = default;
                try
                {
                    sender_frame_callCount = this.getMethodCounters("Password");
                    sender_frame_callCount.Push(0);
                    
                    // When extensions are registered, the chain's return value is what the caller
                    // receives.
                    return AODXRHRecordsCoCHelper.PasswordNext(this, _newValue, getOnly);
                }
                finally
                {
                    sender_frame_callCount.Pop();
                    // The Password counter entry is removed after the outermost chained call pops
                    // its frame.
                    if (sender_frame_callCount.Count <= 0) this.removeMethodCounters("Password");
                }
            }
            // PasswordBody stores the argument on a write and echoes it on a read.
            return PasswordBody(_newValue, getOnly);
        }

        /// <summary>
        /// Password parm method
        /// </summary>
        /// <param name="_newValue"> value to pass in </param>
        /// <returns>the current value</returns>
        public string PasswordBody(
            [In]string _newValue,
            [DefaultParameterValue(true), In]bool getOnly)

        {
            XppPrePostArgs prePostArgs = default;
            bool psout = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::Password", 250u);
                psout = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.Password", 27, "DrameTo LLC");
                // Handlers receive the password value through the shared argument object, and the
                // pre handler can rewrite it before it is stored.
                if (PasswordPreHandler != null || PasswordPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (PasswordPreHandler != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        PasswordPreHandler(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }
                if (!getOnly)
                {
                    // Only a write reaches PasswordProperty, and it stores the value as the pre
                    // handler left it.
                    PasswordProperty.parmValue(_newValue);
                }
                string obj_cb = _newValue;
                if (PasswordPostHandler != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(obj_cb);
                    PasswordPostHandler(prePostArgs);
                    // A post handler can replace the returned password without changing the stored
                    // one.
                    obj_cb = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return obj_cb;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::Password", 250u);
                if (psout) ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.Password", 27, "DrameTo LLC");
            }
        }

        /// <summary>
        /// FTPSettingsKey parm method
        /// </summary>
        /// <param name="_newValue"> value to pass in </param>
        /// <returns>the current value</returns>
        [DataMember("FTPSettingsKey")]
        public virtual string FTPSettingsKey(
            [In]string _newValue,
            [DefaultParameterValue(true), In]bool getOnly)

        {
            // A read replaces the argument with the stored settings key before the extension
            // check.
            if (getOnly)
            {
                _newValue = CastHelper.ObjectToString(FTPSettingsKeyProperty.parmValue());
            }
            // An empty FTPSettingsKeyList skips the counter stack and calls FTPSettingsKeyBody
            // directly.
            if (AODXRHRecordsCoCHelper.FTPSettingsKeyList.Count > 0)
            {
                System.Collections.Generic.Stack<int> sender_frame_callCount = default;
                try
                {
                    sender_frame_callCount = this.getMethodCounters("FTPSettingsKey");
                    sender_frame_callCount.Push(0);
                    
                    // The extension chain ends in FTPSettingsKeyBody and its result is returned.
                    return AODXRHRecordsCoCHelper.FTPSettingsKeyNext(this, _newValue, getOnly);
                }
                finally
                {
                    sender_frame_callCount.Pop();
                    // The entry is removed only once the stack is empty, so an outer chained call
                    // keeps its entry while nested ones unwind.
                    if (sender_frame_callCount.Count <= 0) this.removeMethodCounters("FTPSettingsKey");
                }
            }
            return FTPSettingsKeyBody(_newValue, getOnly);
        }

        /// <summary>
        /// FTPSettingsKey parm method
        /// </summary>
        /// <param name="_newValue"> value to pass in </param>
        /// <returns>the current value</returns>
        public string FTPSettingsKeyBody(
            [In]string _newValue,
            [DefaultParameterValue(true), In]bool getOnly)

        {
            XppPrePostArgs prePostArgs = default;
            bool psout = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::FTPSettingsKey", 265u);
                psout = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.FTPSettingsKey", 27, "DrameTo LLC");
                // This member uses its handlers in the same pre and post roles as the
                // other members.
                if (FTPSettingsKeyPreHandler != null || FTPSettingsKeyPostHandler != null)
                {
                    // The argument object is created here for both handlers; the post handler
                    // below relies on it existing.
                    prePostArgs = new XppPrePostArgs(this);
                    if (FTPSettingsKeyPreHandler != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        FTPSettingsKeyPreHandler(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }
                if (!getOnly)
                {
                    // A read leaves FTPSettingsKeyProperty untouched; a write stores the value
                    // after any pre handler change.
                    FTPSettingsKeyProperty.parmValue(_newValue);
                }
                string obj_cb = _newValue;
                if (FTPSettingsKeyPostHandler != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(obj_cb);
                    FTPSettingsKeyPostHandler(prePostArgs);
                    // The post handler's result, converted back to a string, is what the method
                    // returns.
                    obj_cb = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return obj_cb;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::FTPSettingsKey", 265u);
                // The scope is left only when it was entered, matching the psout check in the
                // other Body methods.
                if (psout) ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.FTPSettingsKey", 27, "DrameTo LLC");
            }
        }

        /// <summary>
        /// ASAccessKeyId parm method
        /// </summary>
        /// <param name="_newValue"> value to pass in </param>
        /// <returns>the current value</returns>
        [DataMember("ASAccessKeyId")]
        public virtual string ASAccessKeyId(
            [In]string _newValue,
            [DefaultParameterValue(true), In]bool getOnly)

        {
            // A read loads the stored access key id, so the chain and ASAccessKeyIdBody begin from
            // the current value.
            if (getOnly)
            {
                _newValue = CastHelper.ObjectToString(ASAccessKeyIdProperty.parmValue());
            }
            // Extensions are used only when the helper's ASAccessKeyId list has entries.
            if (AODXRHRecordsCoCHelper.ASAccessKeyIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> sender_frame_callCount = default;
                try
                {
                    sender_frame_callCount = this.getMethodCounters("ASAccessKeyId");
                    sender_frame_callCount.Push(0);
                    
                    // The chain's result is returned unchanged, so an extension can alter the
                    // access key id the caller sees.
                    return AODXRHRecordsCoCHelper.ASAccessKeyIdNext(this, _newValue, getOnly);
                }
                finally
                {
                    sender_frame_callCount.Pop();
                    // The counter entry is removed when the stack empties, after the outermost
                    // chained ASAccessKeyId call finishes.
                    if (sender_frame_callCount.Count <= 0) this.removeMethodCounters("ASAccessKeyId");
                }
            }
            // Without extensions, control falls through to ASAccessKeyIdBody, which must return the
            // value loaded above on a read.
            return ASAccessKeyIdBody(_newValue, getOnly);
        }
    }
}
