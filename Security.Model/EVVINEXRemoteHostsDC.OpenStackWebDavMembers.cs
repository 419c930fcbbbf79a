/*
 * Backs a set of string and integer data members of a form data contract, each through a pair of
 * methods: a public accessor tagged with a data member name, and a Body method that does the work.
 * When an accessor is called with _isDefault left true, it reads the member's stored property into
 * _newValue and acts as a getter; passing false makes it a setter. An accessor either calls its
 * Body directly or, when EVVINEXRemoteHostsDCCoCHelper lists entries for that member, goes through
 * the helper's Next method while holding a per-name counter stack from getMethodCounters. The Body
 * methods wrap their work in trace enter and exit events and a publisher scope. Inside, an
 * optional pre handler may rewrite the incoming value, the property is written only on a setter
 * call, and an optional post handler may replace the returned value.
 */
namespace Dynamics.AX.Application;

using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

public partial class EVVINEXRemoteHostsDC : FormDataContract
{
    /// <summary>
    /// Core of the osEndpoints accessor. It runs the pre handler, stores the value only when
    /// _isDefault is false, then runs the post handler. The other bodies in this class
    /// follow the same order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public string osEndpointsBody(string _newValue, bool _isDefault = true)
    {
        // args stays null unless a pre or post handler is attached. It is created once and reused
        // for both phases, so the post handler works on the same argument set the pre handler
        // filled.
        XppPrePostArgs args = null;
        bool scopeEntered = false;
        string returnValue;

        try
        {
            // The matching exit event sits in the finally block, so an exit is written even when a
            // handler or the property write throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::osEndpoints", 642u);
            // scopeEntered stays false if EnterPublisherScope returns false or throws, and the
            // finally block leaves the scope only when it is true. This keeps enter and leave
            // balanced.
            scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.osEndpoints", 27, "Contoso Software");
            // Testing both handlers here guarantees args exists whenever the post handler runs
            // below, even when no pre handler is attached.
            if (osEndpointsPreHandler != null || osEndpointsPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (osEndpointsPreHandler != null)
                {
                    args.addArg(@"_newValue", _newValue);
                    osEndpointsPreHandler(args);
                    // The pre handler's result replaces _newValue before the store. If the caller
                    // passes "a" and the handler sets "b", then "b" is both written and returned.
                    // The argument bag holds objects, so the value is converted back with
                    // CastHelper.ObjectToString.
                    _newValue = CastHelper.ObjectToString(args.getArg(@"_newValue"));
                }
            }
            // With _isDefault true nothing is written, and the call only passes _newValue through.
            // The public accessor has already filled _newValue from the stored property in that
            // case.
            if (!_isDefault)
            {
                this.osEndpointsProperty.parmValue(_newValue);
            }
            // On a getter call this is the stored value; on a setter call it is the value just
            // written, after the pre handler.
            returnValue = _newValue;
            if (osEndpointsPostHandler != null)
            {
                // The argument is refreshed and the phase is marked Post before the handler runs,
                // so the handler sees the final incoming value together with the pending return
                // value.
                args.setArg(@"_newValue", _newValue);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(returnValue);
                osEndpointsPostHandler(args);
                // Only the result changes here, never the property. Example: a setter call with
                // "a", no pre handler, and a post handler that returns "c" leaves the property
                // holding "a" while the caller receives "c".
                returnValue = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::osEndpoints", 642u);
            if (scopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.osEndpoints", 27, "Contoso Software");
            }
        }
        return returnValue;
    }
    /// <summary>
    /// Public accessor for the OSUserName data member. With _isDefault true, the caller's argument
    /// is discarded in favour of the stored value: osUserName("x") returns the stored name, say
    /// "u1", and writes nothing. With false, "x" goes on to be stored. The accessor itself never
    /// writes the property; the Body does, either directly or through the helper's chain.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("OSUserName")]
    public virtual string osUserName(string _newValue, bool _isDefault = true)
    {
        // This substitution makes the default call a getter. Everything downstream, including
        // extensions, receives the stored value rather than the caller's argument.
        if (_isDefault)
        {
            _newValue = CastHelper.ObjectToString(this.osUserNameProperty.parmValue());
        }
        // An empty osUserNameList on the helper sends the call straight to the Body and skips the
        // counter stack entirely.
        if (EVVINEXRemoteHostsDCCoCHelper.osUserNameList.Count <= 0)
            return osUserNameBody(_newValue, _isDefault);
        // Declared outside the try so the finally block can reach it.
        Stack<int> __skippable = null;
        try
        {
            // The stack is looked up by the literal member name. That name must match the one
            // passed to removeMethodCounters below, or the entry is never dropped.
            __skippable = getMethodCounters("osUserName");
            // One entry is pushed per routed call in progress. The finally block pops it again.
            __skippable.Push(0);
            // osUserNameNext receives the already resolved _newValue and _isDefault, so the chain
            // decides the final result in place of a direct Body call.
            return EVVINEXRemoteHostsDCCoCHelper.osUserNameNext(this, _newValue, _isDefault);
        }
        finally
        {
            // The pop runs even when the chain throws. If a nested call shares the stack, the
            // count goes 1, then 2, back to 1 without removal, and the outer pop reaches 0, at
            // which point removeMethodCounters drops the stack for the name.
            __skippable.Pop();
            if (__skippable.Count <= 0)
                removeMethodCounters("osUserName");
        }
    }
    /// <summary>
    /// Same pre-handler, store, post-handler order as osEndpointsBody. A value can be rewritten by
    /// the pre handler before storing, and only the returned copy by the post handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public string osUserNameBody(string _newValue, bool _isDefault = true)
    {
        // args is shared by the pre and post phases and exists only when a handler for osUserName
        // is attached.
        XppPrePostArgs args = null;
        bool scopeEntered = false;
        string returnValue;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::osUserName", 657u);
            scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.osUserName", 27, "Contoso Software");
            // Both handler fields are read again below, so each phase runs only if its own handler
            // is set.
            if (osUserNamePreHandler != null || osUserNamePostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (osUserNamePreHandler != null)
                {
                    args.addArg(@"_newValue", _newValue);
                    osUserNamePreHandler(args);
                    _newValue = CastHelper.ObjectToString(args.getArg(@"_newValue"));
                }
            }
            // Calling osUserNameBody directly with _isDefault true returns the passed value, after
            // handlers, without reading the property. Only the public accessor substitutes the
            // stored value.
            if (!_isDefault)
            {
                this.osUserNameProperty.parmValue(_newValue);
            }
            returnValue = _newValue;
            if (osUserNamePostHandler != null)
            {
                args.setArg(@"_newValue", _newValue);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(returnValue);
                osUserNamePostHandler(args);
                // The converted post-handler result overrides what the caller receives, while
                // osUserNameProperty keeps whatever was written above.
                returnValue = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::osUserName", 657u);
            // Leaving only when entered keeps the scope balanced if the enter call failed before
            // setting the flag.
            if (scopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.osUserName", 27, "Contoso Software");
            }
        }
        return returnValue;
    }
    /// <summary>
    /// Same routing as osUserName, for the OSPassword member. A getter call replaces _newValue with
    /// the stored value, and osPasswordList chooses between a direct osPasswordBody call and
    /// osPasswordNext.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("OSPassword")]
    public virtual string osPassword(string _newValue, bool _isDefault = true)
    {
        if (_isDefault)
        {
            _newValue = CastHelper.ObjectToString(this.osPasswordProperty.parmValue());
        }
        // A direct call avoids creating or touching the "osPassword" counter stack.
        if (EVVINEXRemoteHostsDCCoCHelper.osPasswordList.Count <= 0)
            return osPasswordBody(_newValue, _isDefault);
        Stack<int> __skippable = null;
        try
        {
            __skippable = getMethodCounters("osPassword");
            __skippable.Push(0);
            return EVVINEXRemoteHostsDCCoCHelper.osPasswordNext(this, _newValue, _isDefault);
        }
        finally
        {
            // Removal happens only once the stack is empty, so an outer routed call keeps its
            // entry while inner ones unwind.
            __skippable.Pop();
            if (__skippable.Count <= 0)
                removeMethodCounters("osPassword");
        }
    }
    /// <summary>
    /// Writes osPasswordProperty in the same pre-handler, store, post-handler order as
    /// osEndpointsBody. The pre handler sees the incoming string and may replace it before it is
    /// stored.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public string osPasswordBody(string _newValue, bool _isDefault = true)
    {
        XppPrePostArgs args = null;
        bool scopeEntered = false;
        string returnValue;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::osPassword", 672u);
            scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.osPassword", 27, "Contoso Software");
            if (osPasswordPreHandler != null || osPasswordPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (osPasswordPreHandler != null)
                {
                    args.addArg(@"_newValue", _newValue);
                    osPasswordPreHandler(args);
                    _newValue = CastHelper.ObjectToString(args.getArg(@"_newValue"));
                }
            }
            // A setter call stores the value as the pre handler left it. A getter call leaves the
            // property untouched.
            if (!_isDefault)
            {
                this.osPasswordProperty.parmValue(_newValue);
            }
            returnValue = _newValue;
            if (osPasswordPostHandler != null)
            {
                args.setArg(@"_newValue", _newValue);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(returnValue);
                osPasswordPostHandler(args);
                // The post handler's return, converted with CastHelper.ObjectToString, becomes the
                // result without being written back.
                returnValue = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::osPassword", 672u);
            if (scopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.osPassword", 27, "Contoso Software");
            }
        }
        return returnValue;
    }
    /// <summary>
    /// Accessor for the WDUrl data member. On a getter call, the value read from wdUrlProperty is
    /// what flows into wdUrlBody or into the extension chain.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("WDUrl")]
    public virtual string wdUrl(string _newValue, bool _isDefault = true)
    {
        if (_isDefault)
        {
            _newValue = CastHelper.ObjectToString(this.wdUrlProperty.parmValue());
        }
        // Without registered extensions the body is called directly.
        if (EVVINEXRemoteHostsDCCoCHelper.wdUrlList.Count <= 0)
            return wdUrlBody(_newValue, _isDefault);
        Stack<int> __skippable = null;
        try
        {
            // The counter stack is fetched and pushed only on the routed path, so the direct path
            // leaves no per-name entry behind.
            __skippable = getMethodCounters("wdUrl");
            __skippable.Push(0);
            return EVVINEXRemoteHostsDCCoCHelper.wdUrlNext(this, _newValue, _isDefault);
        }
        finally
        {
            __skippable.Pop();
            // The name given here must equal the one used with getMethodCounters for the stack to
            // be released.
            if (__skippable.Count <= 0)
                removeMethodCounters("wdUrl");
        }
    }
    /// <summary>
    /// Performs the WDUrl read or write with pre and post handlers, using the same order as
    /// osEndpointsBody.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public string wdUrlBody(string _newValue, bool _isDefault = true)
    {
        XppPrePostArgs args = null;
        bool scopeEntered = false;
        string returnValue;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::wdUrl", 687u);
            scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.wdUrl", 27, "Contoso Software");
            if (wdUrlPreHandler != null || wdUrlPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (wdUrlPreHandler != null)
                {
                    args.addArg(@"_newValue", _newValue);
                    wdUrlPreHandler(args);
                    // For example, a pre handler that turns "a" into "b" makes wdUrlProperty hold
                    // "b" on a setter call, and "b" is also the value the post handler sees.
                    _newValue = CastHelper.ObjectToString(args.getArg(@"_newValue"));
                }
            }
            if (!_isDefault)
            {
                this.wdUrlProperty.parmValue(_newValue);
            }
            returnValue = _newValue;
            if (wdUrlPostHandler != null)
            {
                args.setArg(@"_newValue", _newValue);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(returnValue);
                wdUrlPostHandler(args);
                // Only the returned copy changes here; wdUrlProperty keeps the value written
                // above.
                returnValue = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::wdUrl", 687u);
            if (scopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.wdUrl", 27, "Contoso Software");
            }
        }
        return returnValue;
    }
    /// <summary>
    /// Accessor for the WDUserName data member. It uses the same getter substitution as the other
    /// accessors, and wdUserNameList decides whether wdUserNameNext is involved.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("WDUserName")]
    public virtual string wdUserName(string _newValue, bool _isDefault = true)
    {
        if (_isDefault)
        {
            _newValue = CastHelper.ObjectToString(this.wdUserNameProperty.parmValue());
        }
        // A count of zero means no entries are registered for this member on the helper, so the
        // Body runs directly.
        if (EVVINEXRemoteHostsDCCoCHelper.wdUserNameList.Count <= 0)
            return wdUserNameBody(_newValue, _isDefault);
        Stack<int> __skippable = null;
        try
        {
            __skippable = getMethodCounters("wdUserName");
            __skippable.Push(0);
            // The chain result is returned as is; this accessor applies no further conversion.
            return EVVINEXRemoteHostsDCCoCHelper.wdUserNameNext(this, _newValue, _isDefault);
        }
        finally
        {
            __skippable.Pop();
            if (__skippable.Count <= 0)
                removeMethodCounters("wdUserName");
        }
    }
    /// <summary>
    /// Writes wdUserNameProperty only on a setter call, between the optional pre handler and the
    /// optional post handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public string wdUserNameBody(string _newValue, bool _isDefault = true)
    {
        XppPrePostArgs args = null;
        bool scopeEntered = false;
        string returnValue;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::wdUserName", 702u);
            scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.wdUserName", 27, "Contoso Software");
            // With neither handler attached, args stays null and both handler blocks are skipped,
            // so the method reduces to the optional store plus tracing.
            if (wdUserNamePreHandler != null || wdUserNamePostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (wdUserNamePreHandler != null)
                {
                    args.addArg(@"_newValue", _newValue);
                    wdUserNamePreHandler(args);
                    _newValue = CastHelper.ObjectToString(args.getArg(@"_newValue"));
                }
            }
            if (!_isDefault)
            {
                // The stored value is the caller's value unless a pre handler replaced it.
                this.wdUserNameProperty.parmValue(_newValue);
            }
            returnValue = _newValue;
            if (wdUserNamePostHandler != null)
            {
                args.setArg(@"_newValue", _newValue);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(returnValue);
                wdUserNamePostHandler(args);
                returnValue = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::wdUserName", 702u);
            if (scopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.wdUserName", 27, "Contoso Software");
            }
        }
        return returnValue;
    }
    /// <summary>
    /// Accessor for the WDPassword data member. A getter call reads wdPasswordProperty first, so
    /// the caller's argument matters only when _isDefault is false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("WDPassword")]
    public virtual string wdPassword(string _newValue, bool _isDefault = true)
    {
        if (_isDefault)
        {
            _newValue = CastHelper.ObjectToString(this.wdPasswordProperty.parmValue());
        }
        // Direct call to the body when no extension is registered.
        if (EVVINEXRemoteHostsDCCoCHelper.wdPasswordList.Count <= 0)
            return wdPasswordBody(_newValue, _isDefault);
        Stack<int> __skippable = null;
        try
        {
            // The stack is looked up under "wdPassword", the same key that removeMethodCounters
            // uses in the finally block.
            __skippable = getMethodCounters("wdPassword");
            __skippable.Push(0);
            return EVVINEXRemoteHostsDCCoCHelper.wdPasswordNext(this, _newValue, _isDefault);
        }
        finally
        {
            __skippable.Pop();
            // Dropping the stack only at zero keeps the counters of an outer routed call alive
            // while a nested one finishes.
            if (__skippable.Count <= 0)
                removeMethodCounters("wdPassword");
        }
    }
    /// <summary>
    /// Performs the WDPassword read or write in the same handler order as osEndpointsBody, storing
    /// to wdPasswordProperty only when _isDefault is false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public string wdPasswordBody(string _newValue, bool _isDefault = true)
    {
        XppPrePostArgs args = null;
        bool scopeEntered = false;
        string returnValue;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::wdPassword", 717u);
            scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.wdPassword", 27, "Contoso Software");
            if (wdPasswordPreHandler != null || wdPasswordPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (wdPasswordPreHandler != null)
                {
                    args.addArg(@"_newValue", _newValue);
                    wdPasswordPreHandler(args);
                    // The incoming value may be replaced here before it reaches the property.
                    _newValue = CastHelper.ObjectToString(args.getArg(@"_newValue"));
                }
            }
            if (!_isDefault)
            {
                // On a getter call this write is skipped, so the stored value is unchanged.
                this.wdPasswordProperty.parmValue(_newValue);
            }
            returnValue = _newValue;
            if (wdPasswordPostHandler != null)
            {
                args.setArg(@"_newValue", _newValue);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(returnValue);
                wdPasswordPostHandler(args);
                returnValue = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::wdPassword", 717u);
            if (scopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.wdPassword", 27, "Contoso Software");
            }
        }
        return returnValue;
    }
    /// <summary>
    /// Integer data member RemoteHostType. On a getter call, the stored object is converted with
    /// CastHelper.ObjectToInt, and remoteHostTypeList chooses the route as it does for the string
    /// members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("RemoteHostType")]
    public virtual int remoteHostType(int _newValue, bool _isDefault = true)
    {
        if (_isDefault)
        {
            // The stored value is kept as an object, so it is converted to int before use.
            _newValue = CastHelper.ObjectToInt(this.remoteHostTypeProperty.parmValue());
        }
        if (EVVINEXRemoteHostsDCCoCHelper.remoteHostTypeList.Count <= 0)
            return remoteHostTypeBody(_newValue, _isDefault);
        Stack<int> __skippable = null;
        try
        {
            __skippable = getMethodCounters("remoteHostType");
            __skippable.Push(0);
            // The extension chain receives the already converted int and the original _isDefault
            // flag.
            return EVVINEXRemoteHostsDCCoCHelper.remoteHostTypeNext(this, _newValue, _isDefault);
        }
        finally
        {
            __skippable.Pop();
            if (__skippable.Count <= 0)
                removeMethodCounters("remoteHostType");
        }
    }
    /// <summary>
    /// Integer counterpart of the string bodies. The pre-handler and post-handler values pass
    /// through args as objects and are converted back with CastHelper.ObjectToInt.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public int remoteHostTypeBody(int _newValue, bool _isDefault = true)
    {
        XppPrePostArgs args = null;
        bool scopeEntered = false;
        int returnValue;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::remoteHostType", 732u);
            scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.remoteHostType", 27, "Contoso Software");
            if (remoteHostTypePreHandler != null || remoteHostTypePostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (remoteHostTypePreHandler != null)
                {
                    args.addArg(@"_newValue", _newValue);
                    remoteHostTypePreHandler(args);
                    // A pre handler that sets _newValue to 5 when 2 was passed makes 5 both the
                    // stored value, on a setter call, and the value returned.
                    _newValue = CastHelper.ObjectToInt(args.getArg(@"_newValue"));
                }
            }
            if (!_isDefault)
            {
                // Only a setter call reaches this write.
                this.remoteHostTypeProperty.parmValue(_newValue);
            }
            returnValue = _newValue;
            if (remoteHostTypePostHandler != null)
            {
                args.setArg(@"_newValue", _newValue);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(returnValue);
                remoteHostTypePostHandler(args);
                // The post handler's value replaces the returned int without being written to
                // remoteHostTypeProperty.
                returnValue = CastHelper.ObjectToInt(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::remoteHostType", 732u);
            if (scopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.remoteHostType", 27, "Contoso Software");
            }
        }
        return returnValue;
    }
    /// <summary>
    /// Integer data member DefaultEndPointsProtocol. It has the same getter substitution and
    /// extension routing as remoteHostType.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("DefaultEndPointsProtocol")]
    public virtual int defaultEndPointsProtocol(int _newValue, bool _isDefault = true)
    {
        if (_isDefault)
        {
            // This conversion runs only on a getter call; on a setter call the caller's int is
            // passed on unchanged.
            _newValue = CastHelper.ObjectToInt(this.defaultEndPointsProtocolProperty.parmValue());
        }
        // With an empty defaultEndPointsProtocolList on the helper, the Body runs without any
        // counter bookkeeping.
        if (EVVINEXRemoteHostsDCCoCHelper.defaultEndPointsProtocolList.Count <= 0)
            return defaultEndPointsProtocolBody(_newValue, _isDefault);
        Stack<int> __skippable = null;
        try
        {
            __skippable = getMethodCounters("defaultEndPointsProtocol");
            __skippable.Push(0);
            return EVVINEXRemoteHostsDCCoCHelper.defaultEndPointsProtocolNext(this, _newValue, _isDefault);
        }
        finally
        {
            __skippable.Pop();
            // When a nested call shares the stack, only the outermost pop reaches zero and removes
            // it.
            if (__skippable.Count <= 0)
                removeMethodCounters("defaultEndPointsProtocol");
        }
    }
    /// <summary>
    /// Reads or writes defaultEndPointsProtocolProperty between the optional pre and post handlers,
    /// with ints converted back from the argument bag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public int defaultEndPointsProtocolBody(int _newValue, bool _isDefault = true)
    {
        XppPrePostArgs args = null;
        bool scopeEntered = false;
        int returnValue;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::defaultEndPointsProtocol", 747u);
            scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.defaultEndPointsProtocol", 27, "Contoso Software");
            if (defaultEndPointsProtocolPreHandler != null || defaultEndPointsProtocolPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (defaultEndPointsProtocolPreHandler != null)
                {
                    args.addArg(@"_newValue", _newValue);
                    defaultEndPointsProtocolPreHandler(args);
                    // The value written below is this converted pre-handler result, not the
                    // caller's original int.
                    _newValue = CastHelper.ObjectToInt(args.getArg(@"_newValue"));
                }
            }
            if (!_isDefault)
            {
                this.defaultEndPointsProtocolProperty.parmValue(_newValue);
            }
            returnValue = _newValue;
            if (defaultEndPointsProtocolPostHandler != null)
            {
                args.setArg(@"_newValue", _newValue);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(returnValue);
                defaultEndPointsProtocolPostHandler(args);
                // For example, with 1 stored on a setter call and a post handler that returns 3,
                // the caller receives 3 while the property keeps 1.
                returnValue = CastHelper.ObjectToInt(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::defaultEndPointsProtocol", 747u);
            if (scopeEntered)
            {
                // The scope is left only if it was entered, keeping enter and leave paired even
                // when the body throws.
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.defaultEndPointsProtocol", 27, "Contoso Software");
            }
        }
        return returnValue;
    }
    /// <summary>
    /// Integer data member ASRegionEndPointEnum. Its getter call converts the stored object with
    /// CastHelper.ObjectToInt before the routing decision.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("ASRegionEndPointEnum")]
    public virtual int asRegionEndPointEnum(int _newValue, bool _isDefault = true)
    {
        if (_isDefault)
        {
            // From here on the caller's argument is ignored for a getter call; the stored int
            // takes its place.
            _newValue = CastHelper.ObjectToInt(this.asRegionEndPointEnumProperty.parmValue());
        }
        // Direct call to the body when no extension is registered for this member.
        if (EVVINEXRemoteHostsDCCoCHelper.asRegionEndPointEnumList.Count <= 0)
            return asRegionEndPointEnumBody(_newValue, _isDefault);
        Stack<int> __skippable = null;
        try
        {
            // The "asRegionEndPointEnum" counter stack is held only while the extension chain
            // runs.
            __skippable = getMethodCounters("asRegionEndPointEnum");
            __skippable.Push(0);
            // asRegionEndPointEnumNext decides the result on this path, so whatever it returns is
            // what the caller gets.
            return EVVINEXRemoteHostsDCCoCHelper.asRegionEndPointEnumNext(this, _newValue, _isDefault);
        }
        finally
        {
            // The pop and the conditional removal run even if the chain throws, so a failed call
            // leaves no counter entry behind.
            __skippable.Pop();
            if (__skippable.Count <= 0)
                removeMethodCounters("asRegionEndPointEnum");
        }
    }
}
