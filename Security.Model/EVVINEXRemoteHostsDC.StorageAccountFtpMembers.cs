/*
 * Eight string members of a form data contract (description, name, key, endpoint suffix, host,
 * username, password and access key id) are each read or written through a pair of methods, and
 * each public accessor carries a DataMember name. The accessor reads the backing property when n
 * is true. It then either calls its Body method directly or, when its helper list in
 * EVVINEXRemoteHostsDCCoCHelper has entries, pushes a depth marker under the member's name and
 * hands the call to the helper's Next method. The Body method writes trace events and enters a
 * publisher scope. It runs the optional static pre and post handlers through one shared
 * XppPrePostArgs, stores the value only when n is false, and returns the result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Linq;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Cryptography;

namespace Dynamics.AX.Application
{
    public partial class EVVINEXRemoteHostsDC : FormDataContract
    {
        /// <summary>
        /// description is the accessor for the Description member, and n defaults to true, so
        /// description("abc") alone is a read. The stored value is fetched, "abc" is discarded, and
        /// the stored value is what flows on to the chain or to descriptionBody. Only
        /// description("abc", false) carries "abc" through to be stored.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("Description")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual string description([In] string _newValue, [DefaultParameterValue(true), In] bool n)
        {
            // On a read the incoming argument is overwritten before anything else sees it, so the
            // chain and the body always get the current stored value, never the caller's argument.
            if (n)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.descriptionProperty.parmValue());
            }
            // An empty descriptionList means no extension is registered in the helper, so the body
            // runs with no depth tracking. Reads and writes both take this path.
            if (EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.descriptionList.Count <= 0)
            {
                return this.descriptionBody(_newValue, n);
            }
            // The stack is declared outside the try so that the finally block can reach it.
            Stack<int> stack = default(Stack<int>);
            try
            {
                // The stack from getMethodCounters is keyed by the member name, so nested or re-entrant calls to
                // description share one depth count.
                stack = this.getMethodCounters("description");
                // Only the number of entries matters here; the pushed 0 is never read back in this
                // method. For example, an outer call takes the count to 1 and a re-entrant call
                // takes it to 2. The inner unwind drops it to 1 and leaves the counters, and the
                // outer unwind drops it to 0 and removes them.
                stack.Push(0);
                // The instance, the possibly replaced value and the unchanged n are passed on.
                // Whatever descriptionNext returns becomes this method's result.
                return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.descriptionNext(this, _newValue, n);
            }
            finally
            {
                // This runs whether descriptionNext returns or throws, so each push above is
                // matched by exactly one pop.
                stack.Pop();
                // removeMethodCounters runs only when the outermost call for this member unwinds. Inner re-entrant
                // calls leave the state in place for the caller above them.
                if (stack.Count <= 0)
                {
                    this.removeMethodCounters("description");
                }
            }
        }

        /// <summary>
        /// descriptionBody does the actual store and runs the event handlers. A pre handler may
        /// rewrite the value before it is stored. A post handler sees the stored value and can
        /// replace only the returned string. With n false, a pre handler turning "a" into "b" and a
        /// post handler returning "c" leave "b" stored and return "c".
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string descriptionBody([In] string _newValue, [DefaultParameterValue(true), In] bool n)
        {
            // args stays null when neither handler is set, so no argument object is built on that
            // path.
            XppPrePostArgs args = default(XppPrePostArgs);
            // This records whether entering the publisher scope succeeded, so the finally block
            // leaves only a scope that was entered.
            bool isEventHandlersJumpStateInScope = false;
            string result;
            try
            {
                // The enter trace is the first statement in the try, and its matching exit trace
                // sits in finally, so every enter is paired with an exit even when a handler
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::description", 177u);
                isEventHandlersJumpStateInScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.description", 27, "DrameTo LLC");
                // One args object is shared by both handlers, so the post handler receives the
                // same object the pre handler saw, with the "_newValue" entry it may have
                // rewritten.
                if (EVVINEXRemoteHostsDC.descriptionPreHandler != null || EVVINEXRemoteHostsDC.descriptionPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (EVVINEXRemoteHostsDC.descriptionPreHandler != null)
                    {
                        // The value is put under the key "_newValue" and read back under the same
                        // key after the handler runs. Renaming the key on one side would silently
                        // drop the handler's change.
                        args.addArg("_newValue", _newValue);
                        EVVINEXRemoteHostsDC.descriptionPreHandler(args);
                        // The handler's value comes back as an object and is turned into a string
                        // by ObjectToString before it replaces _newValue.
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                // descriptionProperty is written only on the write path. On a read the value came
                // from descriptionProperty itself, so writing it back is skipped.
                if (!n)
                {
                    this.descriptionProperty.parmValue(_newValue);
                }
                // The result starts as the value after the pre handler, whether or not anything
                // was stored.
                result = _newValue;
                // If the post handler is set, args is never null here, because the check above builds args when
                // either handler is set.
                if (EVVINEXRemoteHostsDC.descriptionPostHandler != null)
                {
                    // The argument is set again before the post handler runs, because the pre
                    // handler may have changed it. The call-time marker is switched to Post, and
                    // the current result is offered as the return value the handler may replace.
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    EVVINEXRemoteHostsDC.descriptionPostHandler(args);
                    // Whatever return value the post handler leaves in args becomes the method's
                    // result. descriptionProperty is not updated to match it.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::description", 177u);
                // Leaving only when entering succeeded keeps the publisher scope calls balanced.
                if (isEventHandlersJumpStateInScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.description", 27, "DrameTo LLC");
                }
            }
            return result;
        }

        /// <summary>
        /// name mirrors description for the Name member. A read fetches nameProperty first, so
        /// name("x") with the default n returns the stored name, not "x".
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMember("Name")]
        [DebuggerHidden]
        public virtual string name([In] string _newValue, [DefaultParameterValue(true), In] bool n)
        {
            // When n is false the caller's value is kept as given, and nameBody stores it after
            // any pre handler.
            if (n)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.nameProperty.parmValue());
            }
            // With an empty nameList the call goes straight to nameBody and the stack is never
            // touched.
            if (EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.nameList.Count <= 0)
            {
                return this.nameBody(_newValue, n);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                // getMethodCounters is called with the literal "name", and removeMethodCounters
                // below uses the same literal. The two strings must stay identical or the counters
                // would not be cleared.
                stack = this.getMethodCounters("name");
                stack.Push(0);
                // Control goes to nameNext with the same three values that nameBody would
                // otherwise receive.
                return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.nameNext(this, _newValue, n);
            }
            finally
            {
                // This is balanced against the push above. removeMethodCounters runs only when the outermost name
                // call unwinds.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeMethodCounters("name");
                }
            }
        }

        /// <summary>
        /// nameBody stores the value left after the pre handler. The post handler can change only the value
        /// returned, not the value stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string nameBody([In] string _newValue, [DefaultParameterValue(true), In] bool n)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            // flag plays the same role as isEventHandlersJumpStateInScope in descriptionBody: it
            // is true only after the publisher scope was entered.
            bool flag = false;
            string result;
            try
            {
                // The method identifier in this trace call matches the one in the exit trace in
                // finally, so the two events pair up.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::name", 192u);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.name", 27, "DrameTo LLC");
                if (EVVINEXRemoteHostsDC.namePreHandler != null || EVVINEXRemoteHostsDC.namePostHandler != null)
                {
                    // xppPrePostArgs is created when either handler is set, even if only the post
                    // handler exists, so the post block below can use it.
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (EVVINEXRemoteHostsDC.namePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXRemoteHostsDC.namePreHandler(xppPrePostArgs);
                        // If the pre handler removes or nulls the argument, the value read back
                        // replaces _newValue, and that is what is stored and returned.
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                // With n true nothing is written, so a pre handler change affects only the return value.
                if (!n)
                {
                    this.nameProperty.parmValue(_newValue);
                }
                result = _newValue;
                // This block runs after any store, so a post handler that throws still leaves the
                // property written.
                if (EVVINEXRemoteHostsDC.namePostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    EVVINEXRemoteHostsDC.namePostHandler(xppPrePostArgs);
                    // Only the return value is read back here; changes the post handler makes to
                    // "_newValue" do not reach nameProperty.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::name", 192u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.name", 27, "DrameTo LLC");
                }
            }
            return result;
        }

        /// <summary>
        /// key follows the same accessor pattern for the Key member. Its depth counters are kept
        /// under the name "key", apart from the other members.
        /// </summary>
        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMember("Key")]
        public virtual string key([In] string _newValue, [DefaultParameterValue(true), In] bool n)
        {
            // A read substitutes the stored keyProperty value for the argument before the chain or
            // keyBody runs.
            if (n)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.keyProperty.parmValue());
            }
            // An empty keyList sends the call straight to keyBody without touching any counters.
            if (EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.keyList.Count <= 0)
            {
                return this.keyBody(_newValue, n);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                // The counters are fetched only when keyList has entries, so the direct path to
                // keyBody has no bookkeeping cost.
                stack = this.getMethodCounters("key");
                stack.Push(0);
                // The value returned by keyNext is passed back unchanged.
                return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.keyNext(this, _newValue, n);
            }
            finally
            {
                // Popping in finally keeps the key depth count right even if the chain throws. removeMethodCounters
                // runs at depth zero only.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeMethodCounters("key");
                }
            }
        }

        /// <summary>
        /// keyBody writes the key after the pre handler has had a chance to rewrite it. The post handler
        /// then sees the stored value and may alter only the result.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string keyBody([In] string _newValue, [DefaultParameterValue(true), In] bool n)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::key", 207u);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.key", 27, "DrameTo LLC");
                // Both handler fields are read again later in this method, so a handler assigned
                // between the pre and post steps would still be run.
                if (EVVINEXRemoteHostsDC.keyPreHandler != null || EVVINEXRemoteHostsDC.keyPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (EVVINEXRemoteHostsDC.keyPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXRemoteHostsDC.keyPreHandler(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    // This is the only place keyBody changes stored state, and it is skipped on
                    // the read path.
                    this.keyProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (EVVINEXRemoteHostsDC.keyPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    EVVINEXRemoteHostsDC.keyPostHandler(xppPrePostArgs);
                    // The key returned to the caller can differ from the key now held in
                    // keyProperty if the post handler replaces the return value.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::key", 207u);
                if (flag)
                {
                    // The scope name here matches the one passed to EnterPublisherScope above; the
                    // two must stay the same for the leave to pair with the enter.
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.key", 27, "DrameTo LLC");
                }
            }
            return result;
        }

        /// <summary>
        /// endPointSuffix is the accessor for the EndPointSuffix member, with the same
        /// read-by-default behaviour: endPointSuffix("s") returns the stored suffix.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("EndPointSuffix")]
        public virtual string endPointSuffix([In] string _newValue, [DefaultParameterValue(true), In] bool n)
        {
            // Overwriting _newValue here means a read ignores whatever string the caller passed.
            if (n)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.endPointSuffixProperty.parmValue());
            }
            // When endPointSuffixList has entries, the call is routed through endPointSuffixNext
            // under depth tracking instead of calling the body directly.
            if (EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.endPointSuffixList.Count <= 0)
            {
                return this.endPointSuffixBody(_newValue, n);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getMethodCounters("endPointSuffix");
                stack.Push(0);
                // The finally block below pops even if this call throws, so the depth for
                // endPointSuffix returns to its earlier level.
                return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.endPointSuffixNext(this, _newValue, n);
            }
            finally
            {
                // Balanced pop. removeMethodCounters runs only when no outer endPointSuffix call is still active.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeMethodCounters("endPointSuffix");
                }
            }
        }

        /// <summary>
        /// endPointSuffixBody stores the value after the pre handler. The post handler affects only the returned string.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string endPointSuffixBody([In] string _newValue, [DefaultParameterValue(true), In] bool n)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::endPointSuffix", 222u);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.endPointSuffix", 27, "DrameTo LLC");
                // Without either handler, xppPrePostArgs stays null and the body only stores the
                // value and returns it.
                if (EVVINEXRemoteHostsDC.endPointSuffixPreHandler != null || EVVINEXRemoteHostsDC.endPointSuffixPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (EVVINEXRemoteHostsDC.endPointSuffixPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXRemoteHostsDC.endPointSuffixPreHandler(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    // The write uses the value as rewritten by any pre handler, not the caller's
                    // original argument.
                    this.endPointSuffixProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (EVVINEXRemoteHostsDC.endPointSuffixPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    EVVINEXRemoteHostsDC.endPointSuffixPostHandler(xppPrePostArgs);
                    // ObjectToString turns the handler's return value back into a string before it
                    // is returned.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::endPointSuffix", 222u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.endPointSuffix", 27, "DrameTo LLC");
                }
            }
            return result;
        }

        /// <summary>
        /// Host follows the same pattern: n true reads, n false writes through the chain or
        /// hostBody.
        /// </summary>
        [DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("Host"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string host([In] string _newValue, [DefaultParameterValue(true), In] bool n)
        {
            // host behaves like the other accessors: with n true the argument is replaced by the
            // stored hostProperty value.
            if (n)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.hostProperty.parmValue());
            }
            if (EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.hostList.Count <= 0)
            {
                // With no entries in hostList, hostBody runs directly and no depth stack is
                // created for "host".
                return this.hostBody(_newValue, n);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                // Counters are tracked per member name, so host calls nested inside other members'
                // calls keep separate depths.
                stack = this.getMethodCounters("host");
                stack.Push(0);
                // The result of hostNext is returned as is, and the finally block then pops the
                // marker.
                return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.hostNext(this, _newValue, n);
            }
            finally
            {
                // The depth stack for host is popped in finally. removeMethodCounters runs once the count reaches
                // zero.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeMethodCounters("host");
                }
            }
        }

        /// <summary>
        /// hostBody stores the host after the pre handler. The post handler can change only what the caller gets back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string hostBody([In] string _newValue, [DefaultParameterValue(true), In] bool n)
        {
            // xppPrePostArgs stays null unless a host handler is set; the post block below runs
            // only when one is.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::host", 237u);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.host", 27, "DrameTo LLC");
                if (EVVINEXRemoteHostsDC.hostPreHandler != null || EVVINEXRemoteHostsDC.hostPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (EVVINEXRemoteHostsDC.hostPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXRemoteHostsDC.hostPreHandler(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    // With n false the stored host becomes the pre handler's output, or the
                    // caller's argument when no pre handler is set.
                    this.hostProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (EVVINEXRemoteHostsDC.hostPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    EVVINEXRemoteHostsDC.hostPostHandler(xppPrePostArgs);
                    // A post handler can change the host the caller receives without changing the
                    // stored one.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::host", 237u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.host", 27, "DrameTo LLC");
                }
            }
            return result;
        }

        /// <summary>
        /// username is the accessor for the Username member, following the same pattern: a read
        /// returns usernameProperty, and a write with n false stores through usernameBody.
        /// </summary>
        [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMember("Username")]
        public virtual string username([In] string _newValue, [DefaultParameterValue(true), In] bool n)
        {
            if (n)
            {
                // A read discards the caller's argument and uses the stored username.
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.usernameProperty.parmValue());
            }
            if (EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.usernameList.Count <= 0)
            {
                return this.usernameBody(_newValue, n);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                // The counters are keyed by the literal "username", which must match the
                // removeMethodCounters call below.
                stack = this.getMethodCounters("username");
                stack.Push(0);
                // usernameNext receives the instance so it can act on this object's state.
                return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.usernameNext(this, _newValue, n);
            }
            finally
            {
                // Balanced pop. removeMethodCounters runs only for the outermost username call.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeMethodCounters("username");
                }
            }
        }

        /// <summary>
        /// usernameBody stores the value after the pre handler. The post handler can change only the result returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string usernameBody([In] string _newValue, [DefaultParameterValue(true), In] bool n)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::username", 252u);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.username", 27, "DrameTo LLC");
                if (EVVINEXRemoteHostsDC.usernamePreHandler != null || EVVINEXRemoteHostsDC.usernamePostHandler != null)
                {
                    // A new args object is built on each call that has a handler, so no handler
                    // state carries over between calls.
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (EVVINEXRemoteHostsDC.usernamePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXRemoteHostsDC.usernamePreHandler(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    // The stored username is the value left after the pre handler.
                    this.usernameProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (EVVINEXRemoteHostsDC.usernamePostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    EVVINEXRemoteHostsDC.usernamePostHandler(xppPrePostArgs);
                    // The returned username is the post handler's return value when a post handler
                    // is set, and the stored value otherwise.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::username", 252u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.username", 27, "DrameTo LLC");
                }
            }
            return result;
        }

        /// <summary>
        /// password is the accessor for the Password member. Like the others, password("p") with
        /// the default n returns the stored password and ignores "p". Only password("p", false)
        /// reaches passwordProperty through the chain or passwordBody.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("Password"), OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string password([In] string _newValue, [DefaultParameterValue(true), In] bool n)
        {
            if (n)
            {
                // The stored password string is read and substituted for the argument before any
                // routing decision.
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.passwordProperty.parmValue());
            }
            // With an empty passwordList the call goes straight to passwordBody.
            if (EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.passwordList.Count <= 0)
            {
                return this.passwordBody(_newValue, n);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                // Depth for password is counted apart from the other members under the name
                // "password".
                stack = this.getMethodCounters("password");
                stack.Push(0);
                // Control passes to passwordNext, and its return value becomes the result.
                return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.passwordNext(this, _newValue, n);
            }
            finally
            {
                // Balanced pop. removeMethodCounters runs only when the outermost password call unwinds.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeMethodCounters("password");
                }
            }
        }

        /// <summary>
        /// passwordBody stores the value after the pre handler. The post handler sees it and can replace only the returned
        /// string.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string passwordBody([In] string _newValue, [DefaultParameterValue(true), In] bool n)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::password", 267u);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.password", 27, "DrameTo LLC");
                // Neither password handler set means no args object is built and the handlers are
                // never called.
                if (EVVINEXRemoteHostsDC.passwordPreHandler != null || EVVINEXRemoteHostsDC.passwordPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (EVVINEXRemoteHostsDC.passwordPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXRemoteHostsDC.passwordPreHandler(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    // The write happens only on the write path and uses the value after the pre
                    // handler.
                    this.passwordProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (EVVINEXRemoteHostsDC.passwordPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    EVVINEXRemoteHostsDC.passwordPostHandler(xppPrePostArgs);
                    // The post handler's return value replaces the result, but passwordProperty
                    // keeps what was stored above.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::password", 267u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.password", 27, "DrameTo LLC");
                }
            }
            return result;
        }

        /// <summary>
        /// asAccessKeyId is the accessor for the ASAccessKeyId member. It reads by default, and
        /// with n false it writes through the chain or asAccessKeyIdBody.
        /// </summary>
        [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMember("ASAccessKeyId")]
        public virtual string asAccessKeyId([In] string _newValue, [DefaultParameterValue(true), In] bool n)
        {
            if (n)
            {
                // On a read, the caller's argument is replaced with the stored
                // asAccessKeyIdProperty value.
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.asAccessKeyIdProperty.parmValue());
            }
            if (EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.asAccessKeyIdList.Count <= 0)
            {
                return this.asAccessKeyIdBody(_newValue, n);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                // The counters for asAccessKeyId are fetched only when asAccessKeyIdList has
                // entries.
                stack = this.getMethodCounters("asAccessKeyId");
                stack.Push(0);
                // The call is handed to asAccessKeyIdNext with the possibly replaced value and the
                // original n.
                return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.asAccessKeyIdNext(this, _newValue, n);
            }
            finally
            {
                // Balanced pop. removeMethodCounters runs only when the depth for asAccessKeyId returns to zero.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeMethodCounters("asAccessKeyId");
                }
            }
        }

        /// <summary>
        /// asAccessKeyIdBody stores the value after the pre handler. The post handler may change only the result.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string asAccessKeyIdBody([In] string _newValue, [DefaultParameterValue(true), In] bool n)
        {
            // xppPrePostArgs is shared by the pre and post handlers within one call and stays null
            // when neither is set.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::asAccessKeyId", 282u);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.asAccessKeyId", 27, "DrameTo LLC");
                if (EVVINEXRemoteHostsDC.asAccessKeyIdPreHandler != null || EVVINEXRemoteHostsDC.asAccessKeyIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (EVVINEXRemoteHostsDC.asAccessKeyIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXRemoteHostsDC.asAccessKeyIdPreHandler(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    // asAccessKeyIdProperty is written only when n is false, after the pre handler
                    // has run.
                    this.asAccessKeyIdProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (EVVINEXRemoteHostsDC.asAccessKeyIdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    EVVINEXRemoteHostsDC.asAccessKeyIdPostHandler(xppPrePostArgs);
                    // The post handler's return value, converted by ObjectToString, is what the
                    // caller receives.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::asAccessKeyId", 282u);
                if (flag)
                {
                    // The publisher scope is left only if entering it earlier returned true.
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.asAccessKeyId", 27, "DrameTo LLC");
                }
            }
            // result is always assigned inside the try before it is returned; if an exception is
            // thrown, this line is not reached.
            return result;
        }
    }
}
