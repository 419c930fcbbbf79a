/*
 * Fills two tables from an Azure storage account and shows them in two data sources, one row per
 * container and one per blob. Either constructor runs __SetupArgs, which names the args when they
 * carry no object and then creates the form run from them; __InitMember then binds the two data
 * source fields. At init, the extension design is set up first, then base.init, then
 * listStorageAccount with the remote host the args' record holds. listStorageAccount empties both
 * tables with deleteAll before refilling them, so each opening shows only the current account.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using Azure.Storage.Blobs;
    using Azure.Storage.Blobs.Models;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The file explorer of a system storage (EVVINEXSystemStorage's File explorer button passes the remote host
    /// as the args' record): the containers of its Azure storage account, and the blobs of the selected one.
    /// </summary>
    public class EVVINEXFileExplorerSys : FormRun
    {
        /// <summary>
        /// Without a caller, the form builds its own Args named after itself, so it can still run.
        /// </summary>
        public EVVINEXFileExplorerSys()
        {
            __InitFields();
            Args args = new Args();
            args.name("EVVINEXFileExplorerSys");
            __SetupArgs(args);
        }

        public EVVINEXFileExplorerSys(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        static EVVINEXFileExplorerSys()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.EVVINEXFileExplorerSys");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public static readonly int formRunClassId;

        public EVVINEXFileExplorerSys element;

        public Form form;

        public FormDataSource EVVINEXFileExplorerContainer_ds;

        public FormDataSource EVVINEXFileExplorerFile_ds;

        private xArgs xArgs;

        /// <summary>
        /// Static, so all instances share it: the first __InitDataMethods call builds it, and each
        /// form run afterwards reuses it.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public override int handle()
        {
            return EVVINEXFileExplorerSys.formRunClassId;
        }

        public override int kernelhandle()
        {
            return EVVINEXFileExplorerSys.formRunClassId;
        }

        private void __InitFields()
        {
        }

        public override void __InitMember()
        {
            this.EVVINEXFileExplorerContainer_ds = this.dataSource("EVVINEXFileExplorerContainer");
            this.EVVINEXFileExplorerFile_ds = this.dataSource("EVVINEXFileExplorerFile");
        }

        public override void __InitDataMethods()
        {
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("EVVINEXFileExplorerSys");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            // Only args without an object get the form name set, before the form run is created
            // from them.
            if (this.xArgs.@object() == null)
                this.xArgs.name("EVVINEXFileExplorerSys");
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.EVVINEXFileExplorerSys");
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            return formRun.form();
        }

        /// <summary>
        /// After the data sources are built, lists the storage account of the remote host the args carry.
        /// </summary>
        public override void init()
        {
            ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
            try
            {
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    EVVINEXFileExplorerSys.__InitializeExtDesign(this);
                }
                // The listing comes after base.init because the data sources must exist before
                // their tables are filled.
                base.init();
                element.listStorageAccount(element.args().record() as Dynamics.AX.Application.EVVINEXRemoteHosts);
            }
            finally
            {
                // Runs even when listing the account throws, so the start tracked before the try
                // always gets its matching end.
                ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
            }
        }

        /// <summary>
        /// Fills the explorer's tables anew: a row for each container of the remote host's account, and one for
        /// each blob in it with its size. The blobs data source follows the selected container.
        /// </summary>
        public void listStorageAccount(Dynamics.AX.Application.EVVINEXRemoteHosts _remoteHost)
        {
            EVVINEXFileExplorerContainer container = new EVVINEXFileExplorerContainer();
            EVVINEXFileExplorerFile file = new EVVINEXFileExplorerFile();
            // Both tables are emptied on their own, so rows from an earlier listing never mix with
            // this one.
            EVVINEXFileExplorerSys.deleteAll(container);
            EVVINEXFileExplorerSys.deleteAll(file);
            BlobServiceClient service = EVVINEXUtility.blobServiceClient(_remoteHost);
            foreach (BlobContainerItem containerItem in service.GetBlobContainers())
            {
                // Clearing the buffer before each insert stops the previous row's fields from
                // carrying into the new one.
                container.Clear();
                container.Container = containerItem.Name;
                container.insert();
                // Each container's blobs come from their own client. For example, containers
                // holding 3 and 0 blobs give 2 container rows and 3 file rows.
                foreach (BlobItem blobItem in service.GetBlobContainerClient(containerItem.Name).GetBlobs())
                {
                    file.Clear();
                    file.Container = containerItem.Name;
                    file.FileName = blobItem.Name;
                    // ContentLength is nullable; a blob that reports no length is stored with size
                    // 0, not left unset.
                    if (blobItem.Properties.ContentLength != null)
                    {
                        file.FileSize = blobItem.Properties.ContentLength.Value;
                    }
                    else
                    {
                        file.FileSize = 0;
                    }
                    file.insert();
                }
            }
        }

        /// <summary>
        /// delete_from _buffer: the listing of an earlier explorer goes.
        /// </summary>
        private static void deleteAll(Common _buffer)
        {
            // Each pass selects the first remaining row for update and deletes it. An empty table
            // leaves the loop on the first pass. Every row costs its own select and delete.
            while (true)
            {
                _buffer.Find(_buffer.__tablehandle());
                _buffer.ForUpdate();
                _buffer.FirstOnly();
                _buffer.EndFind();
                // The buffer tests false when the select found no row, which ends the loop.
                if (!TrueFalseHelper.TrueFalse(_buffer))
                {
                    break;
                }
                _buffer.delete();
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Gives the debugger a view of the extension classes attached to this instance.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXFileExplorerSys), this);
            }
        }
    }
}
