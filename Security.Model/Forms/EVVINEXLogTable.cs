/*
 * Backs a form that lists log rows, sorted descending on one field, next to a documents data
 * source, and lets the user download the stored file of each marked log row. Construction goes
 * through __SetupArgs, which stores the args, sets element and form and registers the
 * implementation. __InitMember then binds the two public data source fields by name, and init runs
 * the extension design step before base initialization. The download button walks the marked log
 * rows through EVVINEXLogTable_ds, looks up each row's remote host, downloads the file into memory
 * and sends it to the user.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class EVVINEXLogTable : FormRun
    {
        /// <summary>
        /// Button whose click sends one file per marked log row to the user; form and element both
        /// end up holding the owning form, set by the owner-taking constructor.
        /// </summary>
        private class DownloadButton : FormButtonControl
        {
            private EVVINEXLogTable _form;
            private EVVINEXLogTable _element;

            private EVVINEXLogTable form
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

            private EVVINEXLogTable element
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

            public DownloadButton()
            {
            }

            public DownloadButton(IntPtr handle, object owner) : base(handle)
            {
                // The owner given here is expected to be this form; the cast throws if it is any
                // other type.
                form = (EVVINEXLogTable)owner;
                element = form;
            }

            public DownloadButton(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Turns a data source record into a log-table buffer and never returns null: a derived
            /// record is mapped through GetMapTable, while a plain Common record or a failed
            /// mapping yields a fresh buffer with a null cursor, which the loop in clicked relies
            /// on to stop.
            /// </summary>
            private static Dynamics.AX.Application.EVVINEXLogTable asLogTable(Common record)
            {
                Dynamics.AX.Application.EVVINEXLogTable logTable = null;
                // A bare Common has no concrete table to map, so only derived record types are
                // tried.
                if (record.GetType() != typeof(Common))
                {
                    logTable = record.GetMapTable() as Dynamics.AX.Application.EVVINEXLogTable;
                }
                if (logTable == null)
                {
                    logTable = new Dynamics.AX.Application.EVVINEXLogTable();
                    logTable.SetNullCursor();
                }
                return logTable;
            }

            public override void clicked()
            {
                System.IO.MemoryStream memoryStream = null;
                // getFirst(1) starts from the first marked record rather than the first row, and
                // the getNext at the end of the loop continues through the marked set; with
                // nothing marked the user gets a warning and nothing is downloaded.
                Dynamics.AX.Application.EVVINEXLogTable logTable = asLogTable(form.EVVINEXLogTable_ds.getFirst(1));
                if (!TrueFalseHelper.TrueFalse(logTable))
                {
                    Global.warning(LabelHelper.GetLabel("AODXUI", "NoFilesHaveBeenMarked"));
                    return;
                }
                // Each pass handles one marked row; the loop ends once asLogTable hands back the
                // empty buffer.
                while (TrueFalseHelper.TrueFalse(logTable))
                {
                    // A fresh host buffer per row, filled with the first remote host whose
                    // RemoteHostId field is compared against this row's RemoteHostID; FirstOnly
                    // limits the fetch to one match.
                    EVVINEXRemoteHosts EVVINEXRemoteHosts = new EVVINEXRemoteHosts();

                    EVVINEXRemoteHosts.Find(EVVINEXRemoteHosts.__tablehandle());
                    EVVINEXRemoteHosts.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(EVVINEXRemoteHosts, EVVINEXRemoteHosts.__k_RemoteHostId_ID),
                            new valueNode(logTable.RemoteHostID),
                            18),
                        EVVINEXRemoteHosts);
                    EVVINEXRemoteHosts.EndFind();

                    try
                    {
                        // A new stream per row keeps files apart; the finally disposes it even
                        // when the download or send throws, and such an exception then leaves the
                        // loop, so later marked rows are not sent.
                        memoryStream = new System.IO.MemoryStream();
                        EVVINEXUtility.DownloadFile(memoryStream, EVVINEXRemoteHosts, logTable.AzureStorageAccountContainer, logTable.FileName);
                        // Writing into the stream moves its position past the data, so rewinding
                        // to 0 lets SendFileToUser read the whole file from the start.
                        memoryStream.Position = 0;
                        File.SendFileToUser(memoryStream, logTable.FileName);
                    }
                    finally
                    {
                        if (memoryStream != null)
                        {
                            memoryStream.Dispose();
                        }
                    }

                    logTable = asLogTable(form.EVVINEXLogTable_ds.getNext());
                }
            }
        }

        /// <summary>
        /// Called from init inside the ETW scope before base.init; it looks up the design and both
        /// data sources by name and returns the form object unchanged.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            Form form = formRun.form();
            FormBuildDesign design = form.design();
            FormBuildDataSource __EVVINEXLogTable_ds = form.dataSource("EVVINEXLogTable");
            FormBuildDataSource __EVVINEXDocuments_ds = form.dataSource("EVVINEXDocuments");
            return form;
        }

        /// <summary>
        /// Data source class for the log table; __InitMember casts the EVVINEXLogTable data source
        /// to this type.
        /// </summary>
        private class LogTableDataSource : FormDataSource
        {
            private EVVINEXLogTable _form;
            private EVVINEXLogTable _element;

            private EVVINEXLogTable form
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

            private EVVINEXLogTable element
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

            public LogTableDataSource(IntPtr handle, object owner) : base(handle)
            {
                form = (EVVINEXLogTable)owner;
                element = form;
            }

            public LogTableDataSource()
            {
            }

            public LogTableDataSource(IntPtr handle) : base(handle)
            {
            }

            public override void init()
            {
                base.init();
                // After the base setup, adds a descending sort on field 61444 of the log table to
                // the query's log-table data source, so rows come back in reverse order of that
                // field.
                this.query().dataSourceTable(Dynamics.AX.Application.EVVINEXLogTable.__k_EVVINEXLogTableId).addSortField(61444, SortOrder.Descending);
            }
        }

        public class EVVINEXLogTableCoCHelper
        {
        }

        /// <summary>
        /// Default construction builds its own Args named after the form, so __SetupArgs always has
        /// args to store.
        /// </summary>
        public EVVINEXLogTable()
        {
            __InitFields();
            Args args = new Args();
            args.name("EVVINEXLogTable");
            __SetupArgs(args);
        }

        public EVVINEXLogTable(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        /// <summary>
        /// Runs once before first use of the type; if the class id lookup or type setup fails, the
        /// wrapped ApplicationException surfaces as a TypeInitializationException and the form type
        /// stays unusable from then on.
        /// </summary>
        static EVVINEXLogTable()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.EVVINEXLogTable");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Points to this instance, set in __SetupArgs.
        /// </summary>
        public EVVINEXLogTable element;

        private Dynamics.AX.Application.EVVINEXLogTable _EVVINEXLogTable;
        private Query _EVVINEXLogTable_q;
        private QueryRun _EVVINEXLogTable_qr;
        private Dynamics.AX.Application.EVVINEXDocuments _EVVINEXDocuments;
        private Query _EVVINEXDocuments_q;
        private QueryRun _EVVINEXDocuments_qr;

        /// <summary>
        /// Binds lazily: until the EVVINEXLogTable data source exists, each read returns a new
        /// empty buffer that is not cached; once it exists, its cursor is cached and returned on
        /// every later read unless the setter replaces it.
        /// </summary>
        private Dynamics.AX.Application.EVVINEXLogTable EVVINEXLogTableBuffer
        {
            get
            {
                if (_EVVINEXLogTable == null)
                {
                    FormObjectSet dataSource = this.dataSource("EVVINEXLogTable");
                    if (dataSource == null)
                        return new Dynamics.AX.Application.EVVINEXLogTable();
                    _EVVINEXLogTable = dataSource.cursor() as Dynamics.AX.Application.EVVINEXLogTable;
                }
                return _EVVINEXLogTable;
            }
            set
            {
                _EVVINEXLogTable = value;
            }
        }

        /// <summary>
        /// Cached on first read from the log data source's query; unlike the buffer property there
        /// is no null check, so the cast to FormDataSource throws when that data source is absent.
        /// </summary>
        private Query EVVINEXLogTable_q
        {
            get
            {
                if (_EVVINEXLogTable_q == null)
                {
                    _EVVINEXLogTable_q = ((FormDataSource)this.dataSource("EVVINEXLogTable")).query() as Query;
                }
                return _EVVINEXLogTable_q;
            }
            set
            {
                _EVVINEXLogTable_q = value;
            }
        }
        /// <summary>
        /// Cached the same way as the query, from the data source's queryRun.
        /// </summary>
        private QueryRun EVVINEXLogTable_qr
        {
            get
            {
                if (_EVVINEXLogTable_qr == null)
                {
                    _EVVINEXLogTable_qr = ((FormDataSource)this.dataSource("EVVINEXLogTable")).queryRun() as QueryRun;
                }
                return _EVVINEXLogTable_qr;
            }
            set
            {
                _EVVINEXLogTable_qr = value;
            }
        }
        /// <summary>
        /// Same lazy binding as the log-table buffer: an empty EVVINEXDocuments buffer is returned
        /// and not cached until the data source exists.
        /// </summary>
        private Dynamics.AX.Application.EVVINEXDocuments EVVINEXDocuments
        {
            get
            {
                if (_EVVINEXDocuments == null)
                {
                    FormObjectSet dataSource = this.dataSource("EVVINEXDocuments");
                    if (dataSource == null)
                        return new Dynamics.AX.Application.EVVINEXDocuments();
                    _EVVINEXDocuments = dataSource.cursor() as Dynamics.AX.Application.EVVINEXDocuments;
                }
                return _EVVINEXDocuments;
            }
            set
            {
                _EVVINEXDocuments = value;
            }
        }

        /// <summary>
        /// Bound in __InitMember; DownloadButton walks the marked rows through it.
        /// </summary>
        public FormDataSource EVVINEXLogTable_ds;

        public FormDataSource EVVINEXDocuments_ds;

        /// <summary>
        /// Documents counterpart of the log query and query run properties, with the same caching
        /// and the same unchecked cast.
        /// </summary>
        private Query EVVINEXDocuments_q
        {
            get
            {
                if (_EVVINEXDocuments_q == null)
                {
                    _EVVINEXDocuments_q = ((FormDataSource)this.dataSource("EVVINEXDocuments")).query() as Query;
                }
                return _EVVINEXDocuments_q;
            }
            set
            {
                _EVVINEXDocuments_q = value;
            }
        }
        private QueryRun EVVINEXDocuments_qr
        {
            get
            {
                if (_EVVINEXDocuments_qr == null)
                {
                    _EVVINEXDocuments_qr = ((FormDataSource)this.dataSource("EVVINEXDocuments")).queryRun() as QueryRun;
                }
                return _EVVINEXDocuments_qr;
            }
            set
            {
                _EVVINEXDocuments_qr = value;
            }
        }

        public Form form;

        /// <summary>
        /// Reports the FormRun class id resolved in the static constructor, the same value
        /// kernelhandle returns.
        /// </summary>
        public override int handle()
        {
            return EVVINEXLogTable.formRunClassId;
        }

        public static readonly int formRunClassId;

        private xArgs xArgs;

        /// <summary>
        /// Static, so the resolver in __InitDataMethods runs once and all later form instances
        /// reuse the delegate it built.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        private void __InitFields()
        {
        }

        public override int kernelhandle()
        {
            return EVVINEXLogTable.formRunClassId;
        }

        public override void __InitMember()
        {
            // The cast requires the EVVINEXLogTable data source to be backed by
            // LogTableDataSource; a plain FormDataSource there would throw here.
            this.EVVINEXLogTable_ds = (LogTableDataSource)this.dataSource("EVVINEXLogTable");
            // The documents data source has no subclass in this form, so a plain FormDataSource
            // cast is enough.
            this.EVVINEXDocuments_ds = (FormDataSource)this.dataSource("EVVINEXDocuments");
        }

        public override void __InitDataMethods()
        {
            // Registers recordCountStr as a display method on the log-table data source, typed by
            // the EVVINEXRecordCountStr id; the next two lines register the same changeState_MDCF
            // method on the log and documents data sources.
            this.addDisplayMethod("recordCountStr", 1, 16, PredefinedFunctions.Typename2id("EVVINEXRecordCountStr"), 0, "EVVINEXLogTable", true);
            this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "EVVINEXLogTable", true);
            this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "EVVINEXDocuments", true);
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("EVVINEXLogTable");
            }
            // Invoked for every instance, so extension data methods are registered on each form
            // even when the delegate came from an earlier instance.
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
                this.xArgs.name("EVVINEXLogTable");
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.EVVINEXLogTable");
        }

        public override void init()
        {
            // Start and end tracking wrap a try/finally so the end is recorded even when the
            // design step or base.init throws.
            ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
            try
            {
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    EVVINEXLogTable.__InitializeExtDesign(this);
                }
                base.init();
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
            }
        }

        /// <summary>
        /// RootHidden makes the debugger show the extension objects in place of this property node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXLogTable), this);
            }
        }
    }

}
