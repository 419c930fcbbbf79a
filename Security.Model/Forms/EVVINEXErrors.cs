/*
 * Shows the rows of an error log table, limited to one application value, through a form with one
 * data source. A constructor stores the form's arguments and runs base setup. The runtime then
 * calls __InitMember to bind DRATENEXErrorLog_ds, __InitDataMethods to register display and
 * extension data methods, and init, which builds the extension design before base init. When the
 * data source queries, executeQuery either passes the call into an extension chain or runs
 * executeQueryBody, which adds an application filter first. The lifecycle methods wrap their work
 * in trace enter and exit events and a publisher scope that is left only if it was entered.
 */
namespace Dynamics.AX.Application.Forms {
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;
    using System;
    using Traces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.SourceForm)]
    public partial class EVVINEXErrors : FormRun
    {
        /// <summary>
        /// Passed to every trace enter and exit call so the events point back to this form's
        /// source.
        /// </summary>
        private const string SourcePath = "xppSource://Source/ATLODEX\\AxForm_EVVINEXErrors.xpp";
        private const string Publisher = "DrameTo LLC";
        /// <summary>
        /// The scope ID and publisher go into EnterPublisherScope and LeavePublisherScope together
        /// with a scope name, so each leave call gets the same three values as its matching enter
        /// call.
        /// </summary>
        private const int PublisherScopeId = 27;
        /// <summary>
        /// The name used to find the form's single data source in __InitMember, the lazy
        /// properties, __InitializeExtDesign, display method registration and the extension lookups
        /// in executeQuery. All of these must agree on it.
        /// </summary>
        private const string ErrorLogDataSourceName = "DRATENEXErrorLog";

        #pragma warning disable 165
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        #pragma warning restore 165
        #pragma warning disable 169
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DRATENEXErrorLog _DRATENEXErrorLog;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DRATENEXErrorLog_q;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DRATENEXErrorLog_qr;

        #pragma warning restore 169

        public Form form;

        public FormDataSource DRATENEXErrorLog_ds;

        public EVVINEXErrors element;

        private xArgs xArgs;

        /// <summary>
        /// Static, so the resolver runs only for the first instance whose __InitDataMethods finds
        /// it null. Later instances reuse the same delegate.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// If the class id lookup or type initialization throws, the error is rethrown as an
        /// ApplicationException that wraps the original. Because this happens in a static
        /// constructor, later uses of the type then fail too.
        /// </summary>
        static EVVINEXErrors()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.EVVINEXErrors");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Builds its own Args named after the form, for callers that supply none.
        /// </summary>
        public EVVINEXErrors()
        {
            __InitFields();
            Args args = new Args();
            args.name("EVVINEXErrors");
            __SetupArgs(args);
        }

        public EVVINEXErrors(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        /// <summary>
        /// The args must be stored and named before base.@new receives them, and form() is read
        /// only after base setup. A name is set only when the args carry no object; otherwise the
        /// caller's name is kept.
        /// </summary>
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("EVVINEXErrors");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.EVVINEXErrors");
        }

        /// <summary>
        /// Returns the FormRun class id cached by the static constructor.
        /// </summary>
        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        /// <summary>
        /// Binds DRATENEXErrorLog_ds to the runtime data source. The cast to the nested data source
        /// type throws if the runtime returned another kind of data source.
        /// </summary>
        public override void __InitMember()
        {
            const string methodName = "Dynamics.AX.Application.Forms.EVVINEXErrors::__InitMember";
            const string scopeName = "form:EVVINEXErrors.__InitMember";
            // Starts false so the finally block leaves the scope only when EnterPublisherScope
            // reported that it entered one. If the trace call throws first, no leave is attempted.
            bool enteredScope = false;
            try
            {
                Traces.WriteEventXppMethodEnter(SourcePath, methodName, 0u);
                enteredScope = ManagedSessionState.EnterPublisherScope(scopeName, PublisherScopeId, Publisher);
                DRATENEXErrorLog_ds = (DRATENEXErrorLogDataSource)base.dataSource(ErrorLogDataSourceName);
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourcePath, methodName, 0u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope(scopeName, PublisherScopeId, Publisher);
                }
            }
        }

        public override void __InitDataMethods()
        {
            const string methodName = "Dynamics.AX.Application.Forms.EVVINEXErrors::__InitDataMethods";
            const string scopeName = "form:EVVINEXErrors.__InitDataMethods";
            bool enteredScope = false;
            try
            {
                Traces.WriteEventXppMethodEnter(SourcePath, methodName, 0u);
                enteredScope = ManagedSessionState.EnterPublisherScope(scopeName, PublisherScopeId, Publisher);
                // Registers the display method against the error log data source before any
                // extension data methods are added.
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, ErrorLogDataSourceName, true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("EVVINEXErrors");
                }
                // Runs on every instance, so each form gets the extension data methods even though
                // the delegate is built only once.
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourcePath, methodName, 0u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope(scopeName, PublisherScopeId, Publisher);
                }
            }
        }

        public override void init()
        {
            const string methodName = "Dynamics.AX.Application.Forms.EVVINEXErrors::init";
            const string scopeName = "form:EVVINEXErrors.init";
            bool enteredScope = false;
            try
            {
                Traces.WriteEventXppMethodEnter(SourcePath, methodName, 0u);
                enteredScope = ManagedSessionState.EnterPublisherScope(scopeName, PublisherScopeId, Publisher);
                // The matching "ended" call sits in a finally block, so it is reported even when
                // building the design or base.init throws.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    // The design is built inside the ETW event's using block, so that event is
                    // disposed before base.init starts.
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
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
                Traces.WriteEventXppMethodExit(SourcePath, methodName, 0u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope(scopeName, PublisherScopeId, Publisher);
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXErrors), this);
            }
        }

        /// <summary>
        /// Returns the cached cursor. If the data source is missing, it returns a new empty buffer
        /// without caching it, so the next read tries the lookup again. A cursor of another type
        /// also yields null through "as" and is not kept.
        /// </summary>
        private DRATENEXErrorLog DRATENEXErrorLog
        {
            get
            {
                if (_DRATENEXErrorLog == null)
                {
                    FormObjectSet dataSource = this.dataSource(ErrorLogDataSourceName);
                    if (dataSource == null)
                    {
                        return new DRATENEXErrorLog();
                    }
                    _DRATENEXErrorLog = dataSource.cursor() as DRATENEXErrorLog;
                }
                return _DRATENEXErrorLog;
            }
            set
            {
                _DRATENEXErrorLog = value;
            }
        }

        /// <summary>
        /// Caches the data source's query after the first read. The setter replaces or clears the
        /// cache.
        /// </summary>
        private Query DRATENEXErrorLog_q
        {
            get
            {
                if (_DRATENEXErrorLog_q == null)
                {
                    FormDataSource dataSource = (FormDataSource)this.dataSource(ErrorLogDataSourceName);
                    _DRATENEXErrorLog_q = dataSource.query() as Query;
                }
                return _DRATENEXErrorLog_q;
            }
            set
            {
                _DRATENEXErrorLog_q = value;
            }
        }

        /// <summary>
        /// Caches the data source's query run in the same way as the query property.
        /// </summary>
        private QueryRun DRATENEXErrorLog_qr
        {
            get
            {
                if (_DRATENEXErrorLog_qr == null)
                {
                    FormDataSource dataSource = (FormDataSource)this.dataSource(ErrorLogDataSourceName);
                    _DRATENEXErrorLog_qr = dataSource.queryRun() as QueryRun;
                }
                return _DRATENEXErrorLog_qr;
            }
            set
            {
                _DRATENEXErrorLog_qr = value;
            }
        }

        /// <summary>
        /// Reads the definition from the given form run, touches its design and its data source
        /// (the returned values are not used), and returns the definition. init calls this before
        /// base.init.
        /// </summary>
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            const string methodName = "Dynamics.AX.Application.Forms.EVVINEXErrors::__InitializeExtDesign";
            const string scopeName = "form:EVVINEXErrors.__InitializeExtDesign";
            bool enteredScope = false;
            Form result;
            try
            {
                Traces.WriteEventXppMethodEnter(SourcePath, methodName, 37u);
                enteredScope = ManagedSessionState.EnterPublisherScope(scopeName, PublisherScopeId, Publisher);
                Form formDefinition = formRun.form();
                formDefinition.design();
                formDefinition.dataSource(ErrorLogDataSourceName);
                result = formDefinition;
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourcePath, methodName, 37u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope(scopeName, PublisherScopeId, Publisher);
                }
            }
            return result;
        }

        /// <summary>
        /// The runtime form data source for the error log. It supplies the executeQuery override
        /// that applies the application filter.
        /// </summary>
        private class DRATENEXErrorLogDataSource : FormDataSource
        {
            private const string ExecuteQueryMethodName = "Dynamics.AX.Application.Forms.EVVINEXErrors+DRATENEXErrorLog::executeQuery";
            private const string ExecuteQueryScopeName = "form:EVVINEXErrors.executeQuery";

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXErrors _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EVVINEXErrors _element;

            private EVVINEXErrors form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private EVVINEXErrors element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            /// <summary>
            /// Stores the owning form as both form and element. The other two constructors leave
            /// both null.
            /// </summary>
            public DRATENEXErrorLogDataSource(IntPtr handle, object owner) : base(handle)
            {
                form = (EVVINEXErrors)owner;
                element = form;
            }

            public DRATENEXErrorLogDataSource()
            {
            }

            public DRATENEXErrorLogDataSource(IntPtr handle) : base(handle)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", ErrorLogDataSourceName, "EVVINEXErrors"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", ErrorLogDataSourceName, "EVVINEXErrors");
                    object[] callArguments = new object[] { this };
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", callArguments);
                    return;
                }
                executeQueryBody();
            }

            public void executeQueryBody()
            {
                bool enteredScope = false;
                try
                {
                    Traces.WriteEventXppMethodEnter(SourcePath, ExecuteQueryMethodName, 14u);
                    enteredScope = ManagedSessionState.EnterPublisherScope(ExecuteQueryScopeName, PublisherScopeId, Publisher);
                    // Adds a range on the Application_ID field of the error log table, set to the
                    // query value of the EVVINEX application, so only that application's entries
                    // are fetched.
                    query().dataSourceTable(Dynamics.AX.Application.DRATENEXErrorLog.__k_DRATENEXErrorLogId)
                        .addRange(Dynamics.AX.Application.DRATENEXErrorLog.__k_Application_ID)
                        .value(Global.queryValue(DRATENEXApplication.EVVINEX));
                    // Runs after the range is added, so the fetched rows reflect the filter.
                    base.executeQuery();
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(SourcePath, ExecuteQueryMethodName, 14u);
                    if (enteredScope)
                    {
                        ManagedSessionState.LeavePublisherScope(ExecuteQueryScopeName, PublisherScopeId, Publisher);
                    }
                }
            }
        }

        /// <summary>
        /// Declares no members.
        /// </summary>
        public class EVVINEXErrorsCoCHelper
        {
        }
    }
}
