using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{

    /// <summary>
    /// The Dynamics.AX.Application.AODXXMLInboundConfigurationEntity data entity is generated from the AODXXMLInboundConfigurationEntity data entity view.
    /// <para>
    /// This class can be extended. When extended, new methods can be added, and existing methods can be overridden.
    /// To create an extension, add a class with the same name as this class and decorate the class with the ExtensionAttribute
    /// attribute. The ExtensionOfAttribute attribute must reference this type. X++ classes extending this class must
    /// also extend this class and use the same extension prefix.
    /// </para>
    /// </summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    [System.Diagnostics.DebuggerTypeProxy(typeof(AODXXMLInboundConfigurationEntity.AODXXMLInboundConfigurationEntityDebuggerProxy))]
    public partial class AODXXMLInboundConfigurationEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXXMLInboundConfigurationEntityId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentKey_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentVersion_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FilePattern_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysStorageAccountId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysStorageAccountContainer_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MatchPattern_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        /// <summary>
        /// Calls the parent's constructor passing the X++ table ID as an argument.
        /// </summary>
        public AODXXMLInboundConfigurationEntity() : 
                base(AODXXMLInboundConfigurationEntity.__k_AODXXMLInboundConfigurationEntityId)
        {
        }

        #pragma warning disable 162
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXXMLInboundConfigurationEntity()
        {
            try
            {
                __k_AODXXMLInboundConfigurationEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("AODXXMLInboundConfigurationEntity");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AODXXMLInboundConfigurationEntity");
                __k_UniqueId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundConfigurationEntityId, "UniqueId");
                __k_DocumentKey_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundConfigurationEntityId, "DocumentKey");
                __k_DocumentVersion_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundConfigurationEntityId, "DocumentVersion");
                __k_FilePattern_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundConfigurationEntityId, "FilePattern");
                __k_SysStorageAccountId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundConfigurationEntityId, "SysStorageAccountId");
                __k_SysStorageAccountContainer_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundConfigurationEntityId, "SysStorageAccountContainer");
                __k_MatchPattern_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundConfigurationEntityId, "MatchPattern");
                __k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_AODXXMLInboundConfigurationEntityId, "EntityKey");
                return;
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>Constructor that disables real initialization.
        /// <para>
        /// Calls the parent's constructor disabling real initialization.
        /// </para>
        /// </summary>
        /// <param name="_ignored">An anonymous parameter.
        /// <para>
        /// Specify a different value than the default value (either 0 or it was not specified) to disable real initialization.
        /// </para>
        /// </param>
        public AODXXMLInboundConfigurationEntity(int _ignored) : 
                base(_ignored)
        {
        }

        /// <summary>Constructor with instance proxy.
        /// <para>
        /// Calls the parent's constructor passing the instance proxy.
        /// </para>
        /// </summary>
        /// <param name="_impl">Instance proxy</param>
        public AODXXMLInboundConfigurationEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _impl) : 
                base(_impl)
        {
        }
        #pragma warning restore 162

        /// <summary>
        /// <para>
        /// Creates a new instance of type "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity"
        /// as return type "Common" for internal use.
        /// </para>
        /// </summary>
        /// <returns>
        /// Returns an instance of the created object.
        /// </returns>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new AODXXMLInboundConfigurationEntity();
        }

        public System.Guid UniqueId
        {
            get
            {
                return (System.Guid)this.Field(__k_UniqueId_ID);
            }
            set
            {
                this.FieldSet(value, __k_UniqueId_ID);
            }
        }

        
        public System.String DocumentKey
        {
            get
            {
                return (System.String)this.Field(__k_DocumentKey_ID);
            }
            set
            {
                this.FieldSet(value, __k_DocumentKey_ID);
            }
        }

        
        public System.String DocumentVersion
        {
            get
            {
                return (System.String)this.Field(__k_DocumentVersion_ID);
            }
            set
            {
                this.FieldSet(value, __k_DocumentVersion_ID);
            }
        }

        
        public System.String FilePattern
        {
            get
            {
                return (System.String)this.Field(__k_FilePattern_ID);
            }
            set
            {
                this.FieldSet(value, __k_FilePattern_ID);
            }
        }

        
        public System.String SysStorageAccountId
        {
            get
            {
                return (System.String)this.Field(__k_SysStorageAccountId_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysStorageAccountId_ID);
            }
        }

        
        public System.String SysStorageAccountContainer
        {
            get
            {
                return (System.String)this.Field(__k_SysStorageAccountContainer_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysStorageAccountContainer_ID);
            }
        }

        
        public Microsoft.Dynamics.Ax.Xpp.NoYes MatchPattern
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_MatchPattern_ID);
            }
            set
            {
                this.FieldSet(value, __k_MatchPattern_ID);
            }
        }


        /// <summary>
        /// Gets the table ID for Dynamics.AX.Application.AODXXMLInboundConfigurationEntity.
        /// </summary>
        /// <returns>
        /// An integer that represents the ID of the table.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override int __tablehandle()
        {
            return __k_AODXXMLInboundConfigurationEntityId;
        }

        /// <summary>
        /// Converts a record buffer to this entity type; a plain buffer yields a record with a null cursor.
        /// </summary>
        /// <param name="_record">
        /// The record buffer to convert.
        /// </param>
        /// <returns>
        /// The buffer as an "AODXXMLInboundConfigurationEntity" record.
        /// </returns>
        private static AODXXMLInboundConfigurationEntity castToEntity(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            if (_record != null && _record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (AODXXMLInboundConfigurationEntity)_record.GetMapTable();
            }

            AODXXMLInboundConfigurationEntity nullRecord = new AODXXMLInboundConfigurationEntity();
            nullRecord.SetNullCursor();
            return nullRecord;
        }

        /// <summary>
        /// Gets the "original" record buffer from the hidden base member.
        /// </summary>
        /// <returns>
        /// An instance of the original "AODXXMLInboundConfigurationEntity" object.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public new AODXXMLInboundConfigurationEntity orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common X___ret = base.orig();

            return castToEntity(X___ret);
        }

        /// <summary>
        /// Retrieves the internal table variable.
        /// <para>
        /// If you use the data property to get a table buffer, you should not declare a variable to hold the data source record.
        /// Instead, use the returned table buffer.
        /// </para>
        /// </summary>
        /// <returns>
        /// The internal table variable.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public new AODXXMLInboundConfigurationEntity data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common X___ret = base.data();

            return castToEntity(X___ret);
        }

        /// <summary>
        /// Sets the "hidden" data member of the base class.
        /// <para>
        /// The kernel uses this method to set data after retrieving data from the database.
        /// </para>
        /// </summary>
        /// <param name="_record">
        /// The data value to be set.
        /// </param>
        /// <returns>
        /// An instance of this table.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public new AODXXMLInboundConfigurationEntity data(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            Microsoft.Dynamics.Ax.Xpp.Common X___ret = base.data(_record);

            return castToEntity(X___ret);
        }


        #region Data entity persistence method overrides

        /// <summary>
        /// Inserts the entity by preparing a runtime context and then calling the persistEntity()
        /// method to persist the record in the tables.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __doInsert()
        {
            bool en = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxDataEntityView_AODXXMLInboundConfigurationEntity.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity::__doInsert", 13);
                en = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:AODXXMLInboundConfigurationEntity.__doInsert", 27, "Sample Publisher Inc");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext entityCtx = new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, new AODXXMLInboundConfigurationEntity.__Persister__());
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxDataEntityView_AODXXMLInboundConfigurationEntity.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity::__doInsert", 13);
                if (en) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:AODXXMLInboundConfigurationEntity.__doInsert", 27, "Sample Publisher Inc");
            }
        }

        /// <summary>
        /// Updates the entity by preparing a runtime context and then calling the persistEntity()
        /// method to persist the record in the tables.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __doUpdate()
        {
            bool en = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxDataEntityView_AODXXMLInboundConfigurationEntity.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity::__doUpdate", 26);
                en = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:AODXXMLInboundConfigurationEntity.__doUpdate", 27, "Sample Publisher Inc");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext entityCtx = new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, new AODXXMLInboundConfigurationEntity.__Persister__());
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxDataEntityView_AODXXMLInboundConfigurationEntity.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity::__doUpdate", 26);
                if (en) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:AODXXMLInboundConfigurationEntity.__doUpdate", 27, "Sample Publisher Inc");
            }
        }

        /// <summary>
        /// Deletes the entity by preparing a runtime context and then calling the persistEntity()
        /// method to persist the record in the tables.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __doDelete()
        {
            bool en = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxDataEntityView_AODXXMLInboundConfigurationEntity.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity::__doDelete", 36);
                en = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:AODXXMLInboundConfigurationEntity.__doDelete", 27, "Sample Publisher Inc");
                DataEntityRuntimeContext entityCtx = new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, new AODXXMLInboundConfigurationEntity.__Persister__());
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxDataEntityView_AODXXMLInboundConfigurationEntity.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity::__doDelete", 36);
                if (en) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:AODXXMLInboundConfigurationEntity.__doDelete", 27, "Sample Publisher Inc");
            }
        }

        /// <summary>
        /// Returns the ID of all of the writable data sources.
        /// </summary>
        /// <returns>
        /// The ID of the writable data source.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool en = false;
            string RETURN;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxDataEntityView_AODXXMLInboundConfigurationEntity.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity::getDataEntityWritableDataSourceIds", 41);
                en = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:AODXXMLInboundConfigurationEntity.getDataEntityWritableDataSourceIds", 27, "Sample Publisher Inc");
                
                return RETURN = "1";
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxDataEntityView_AODXXMLInboundConfigurationEntity.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity::getDataEntityWritableDataSourceIds", 41);
                if (en) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:AODXXMLInboundConfigurationEntity.getDataEntityWritableDataSourceIds", 27, "Sample Publisher Inc");
            }
        }

        #endregion

        /// <summary>
        /// Debugger support property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXXMLInboundConfigurationEntity), this);
            }
        }


        /// <summary>
        /// Data entity persister class.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;

            public AODXXMLInboundConfiguration m_AODXXMLInboundConfiguration;

            /// <summary>
            /// Sets the data source variables.
            /// </summary>
            public __Persister__()
            {
                __InitFields();
                
            }

            private void __InitFields()
            {
                m_AODXXMLInboundConfiguration = new AODXXMLInboundConfiguration();
            }                       

            /// <summary>
            /// Converts a record buffer to the data source type; a missing or plain buffer yields a record with a null cursor.
            /// </summary>
            /// <param name="_record">
            /// The record buffer to convert.
            /// </param>
            /// <returns>
            /// The buffer as an "AODXXMLInboundConfiguration" record.
            /// </returns>
            private static AODXXMLInboundConfiguration castToDataSource(Microsoft.Dynamics.Ax.Xpp.Common _record)
            {
                if (_record != null && _record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    return (AODXXMLInboundConfiguration)_record.GetMapTable();
                }

                AODXXMLInboundConfiguration nullRecord = new AODXXMLInboundConfiguration();
                nullRecord.SetNullCursor();
                return nullRecord;
            }
            
            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            protected override void mapEntityToDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                bool en = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::mapEntityToDataSources", 19);
                    en = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 27, "Sample Publisher Inc");
                    this.validateFieldFailed = false;
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("AODXXMLInboundConfiguration"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);

                    if (this.validateFieldFailed)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Microsoft.Dynamics.Ax.Xpp.XppExceptions.ViewDataSourceValidation);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::mapEntityToDataSources", 19);
                    if (en) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 27, "Sample Publisher Inc");
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            protected override bool saveDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                bool en = false;
                bool RETURN;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::saveDataSources", 45);
                    en = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 27, "Sample Publisher Inc");
                    bool ret = true;
                    
                    DataEntityDataSourceRuntimeContext dataSourceCtx = null;

                    if (!this.preSaveDataSource(_entityCtx, "AODXXMLInboundConfiguration"))
                    {
                        return RETURN = false;
                    }

                    dataSourceCtx = _entityCtx.getRuntimeContextByName("AODXXMLInboundConfiguration");

                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);

                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return RETURN = false;
                    }

                    this.postSaveDataSource();

                    this.preSaveDataSource(_entityCtx, "");

                    return RETURN = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::saveDataSources", 45);
                    if (en) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 27, "Sample Publisher Inc");
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            protected override bool deleteDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                bool en = false;
                bool RETURN;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::deleteDataSources", 69);
                    en = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 27, "Sample Publisher Inc");
                    bool ret = true;

                    DataEntityDataSourceRuntimeContext dataSourceCtx = null;

                    if (!this.preSaveDataSource(_entityCtx, "AODXXMLInboundConfiguration"))
                    {
                        return RETURN = false;
                    }

                    dataSourceCtx = _entityCtx.getRuntimeContextByName("AODXXMLInboundConfiguration");
                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return RETURN = false;
                    }

                    this.postSaveDataSource();

                    this.preSaveDataSource(_entityCtx, "");

                    return RETURN = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::deleteDataSources", 69);
                    if (en) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 27, "Sample Publisher Inc");
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            private void mapToDataSource_DS1([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] AODXXMLInboundConfiguration _aODXXMLInboundConfiguration, [System.Runtime.InteropServices.In] AODXXMLInboundConfigurationEntity _aODXXMLInboundConfigurationEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::mapToDataSource_DS1", 82);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_UniqueId_ID, _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_UniqueId_ID, DataEntityFieldMappingType.Standard);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_DocumentKey_ID, _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentKey_ID, DataEntityFieldMappingType.Standard);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_DocumentVersion_ID, _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentVersion_ID, DataEntityFieldMappingType.Standard);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_FilePattern_ID, _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_FilePattern_ID, DataEntityFieldMappingType.Standard);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_SysStorageAccountId_ID, _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_SysStorageAccountId_ID, DataEntityFieldMappingType.Standard);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_SysStorageAccountContainer_ID, _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_SysStorageAccountContainer_ID, DataEntityFieldMappingType.Standard);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_MatchPattern_ID, _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_MatchPattern_ID, DataEntityFieldMappingType.Standard);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _aODXXMLInboundConfiguration, _aODXXMLInboundConfigurationEntity);

                    _aODXXMLInboundConfiguration.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::mapToDataSource_DS1", 82);
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            protected override void doMapEntityToDataSource([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool en = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::doMapEntityToDataSource", 94);
                    en = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 27, "Sample Publisher Inc");
                    int __switch41 = _dataSourceCtx.id();

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(__switch41, 1))
                    {
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, castToDataSource(_dataSourceCtx.getBuffer()), castToEntity(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::doMapEntityToDataSource", 94);
                    if (en) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 27, "Sample Publisher Inc");
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            private void mapFromDataSource_DS1([System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] AODXXMLInboundConfiguration _aODXXMLInboundConfiguration, [System.Runtime.InteropServices.In] AODXXMLInboundConfigurationEntity _aODXXMLInboundConfigurationEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::mapFromDataSource_DS1", 107);
                    this.mapDataSourceFieldToEntityField(_aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_UniqueId_ID, _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_UniqueId_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentKey_ID, _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_DocumentKey_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentVersion_ID, _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_DocumentVersion_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_FilePattern_ID, _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_FilePattern_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_SysStorageAccountId_ID, _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_SysStorageAccountId_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_SysStorageAccountContainer_ID, _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_SysStorageAccountContainer_ID, false);
                    this.mapDataSourceFieldToEntityField(_aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_MatchPattern_ID, _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_MatchPattern_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _aODXXMLInboundConfiguration, _aODXXMLInboundConfigurationEntity);

                    _aODXXMLInboundConfigurationEntity.fromViewDataSource(_dataSourceCtx.id(), _aODXXMLInboundConfiguration);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::mapFromDataSource_DS1", 107);
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            protected override void doMapDataSourceToEntity([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool en = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::doMapDataSourceToEntity", 119);
                    en = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 27, "Sample Publisher Inc");
                    int __switch42 = _dataSourceCtx.id();

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(__switch42, 1))
                    {
                        this.mapFromDataSource_DS1(_dataSourceCtx, castToDataSource(_dataSourceCtx.getBuffer()), castToEntity(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::doMapDataSourceToEntity", 119);
                    if (en) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 27, "Sample Publisher Inc");
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool en = false;
                Microsoft.Dynamics.Ax.Xpp.Common RETURN;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::doFindDataSource", 133);
                    en = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 27, "Sample Publisher Inc");
                    Microsoft.Dynamics.Ax.Xpp.Common Y___ret = new Microsoft.Dynamics.Ax.Xpp.Common();
                    Y___ret.SetNullCursor();

                    int __switch43 = _dataSourceCtx.id();

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(__switch43, 1))
                    {
                        Y___ret = this.LookForUniqueKeyMatch_DS1(castToEntity(_entityCtx.getEntityRecord()), castToDataSource(_dataSourceCtx.getBuffer()));
                    }
                    else
                    {
                        Y___ret = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    
                    return RETURN = Y___ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::doFindDataSource", 133);
                    if (en) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 27, "Sample Publisher Inc");
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([System.Runtime.InteropServices.In] AODXXMLInboundConfigurationEntity _aODXXMLInboundConfigurationEntity, [System.Runtime.InteropServices.In] string disabledConfigKey, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool _enableTryServicing)
            {
                bool en = false;
                bool RETURN;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 167);
                    en = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 27, "Sample Publisher Inc");
                    if (_enableTryServicing)
                    {
                        disabledConfigKey = null;
                    }

                    bool anyFieldSet = false;
                    if (_aODXXMLInboundConfigurationEntity.isFieldSet(AODXXMLInboundConfigurationEntity.__k_UniqueId_ID))
                    {
                        return RETURN = true;
                    }

                    if (_aODXXMLInboundConfigurationEntity.isFieldSet(AODXXMLInboundConfigurationEntity.__k_DocumentKey_ID))
                    {
                        return RETURN = true;
                    }

                    if (_aODXXMLInboundConfigurationEntity.isFieldSet(AODXXMLInboundConfigurationEntity.__k_DocumentVersion_ID))
                    {
                        return RETURN = true;
                    }

                    if (_aODXXMLInboundConfigurationEntity.isFieldSet(AODXXMLInboundConfigurationEntity.__k_FilePattern_ID))
                    {
                        return RETURN = true;
                    }

                    if (_aODXXMLInboundConfigurationEntity.isFieldSet(AODXXMLInboundConfigurationEntity.__k_SysStorageAccountId_ID))
                    {
                        return RETURN = true;
                    }

                    if (_aODXXMLInboundConfigurationEntity.isFieldSet(AODXXMLInboundConfigurationEntity.__k_SysStorageAccountContainer_ID))
                    {
                        return RETURN = true;
                    }

                    if (_aODXXMLInboundConfigurationEntity.isFieldSet(AODXXMLInboundConfigurationEntity.__k_MatchPattern_ID))
                    {
                        return RETURN = true;
                    }

                    anyFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_aODXXMLInboundConfigurationEntity, "AODXXMLInboundConfiguration", disabledConfigKey);
                    
                    return RETURN = anyFieldSet;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 167);
                    if (en) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 27, "Sample Publisher Inc");
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            protected override bool isAnyMappedDataSourceFieldSet([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx,
                                                                  [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool en = false;
                bool RETURN;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::isAnyMappedDataSourceFieldSet", 181);
                    en = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 27, "Sample Publisher Inc");
                    bool anyFieldSet = false;
                    int __switch44 = _dataSourceCtx.id();

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(__switch44, 1))
                    {
                        anyFieldSet = this.isAnyMappedDataSourceFieldSet_DS1(castToEntity(_entityCtx.getEntityRecord()), null, true);
                    }
                    else
                    {
                        anyFieldSet = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    
                    return RETURN = anyFieldSet;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::isAnyMappedDataSourceFieldSet", 181);
                    if (en) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 27, "Sample Publisher Inc");
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            private bool validateDataSource_DS1([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] AODXXMLInboundConfigurationEntity _aODXXMLInboundConfigurationEntity, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] AODXXMLInboundConfiguration _aODXXMLInboundConfiguration)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::validateDataSource_DS1", 194);
                    bool isValid = true;
                    isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_UniqueId_ID, "AODXXMLInboundConfigurationEntity.UniqueId", _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_UniqueId_ID, false, true, true, DataEntityFieldMappingType.Standard) && isValid;
                    isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_DocumentKey_ID, "AODXXMLInboundConfigurationEntity.DocumentKey", _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentKey_ID, false, true, true, DataEntityFieldMappingType.Standard) && isValid;
                    isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_DocumentVersion_ID, "AODXXMLInboundConfigurationEntity.DocumentVersion", _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentVersion_ID, false, true, true, DataEntityFieldMappingType.Standard) && isValid;
                    isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_FilePattern_ID, "AODXXMLInboundConfigurationEntity.FilePattern", _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_FilePattern_ID, false, false, true, DataEntityFieldMappingType.Standard) && isValid;
                    isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_SysStorageAccountId_ID, "AODXXMLInboundConfigurationEntity.SysStorageAccountId", _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_SysStorageAccountId_ID, false, false, true, DataEntityFieldMappingType.Standard) && isValid;
                    isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_SysStorageAccountContainer_ID, "AODXXMLInboundConfigurationEntity.SysStorageAccountContainer", _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_SysStorageAccountContainer_ID, false, false, true, DataEntityFieldMappingType.Standard) && isValid;
                    isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _aODXXMLInboundConfigurationEntity, AODXXMLInboundConfigurationEntity.__k_MatchPattern_ID, "AODXXMLInboundConfigurationEntity.MatchPattern", _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_MatchPattern_ID, false, false, true, DataEntityFieldMappingType.Standard) && isValid;
                    isValid = this.validateDataSourceExtensions(_entityCtx, _aODXXMLInboundConfigurationEntity, _dataSourceCtx, _aODXXMLInboundConfiguration) && isValid;
                    
                    return isValid;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::validateDataSource_DS1", 194);
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            protected override bool validateDataSource([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool en = false;
                bool RETURN;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::validateDataSource", 208);
                    en = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 27, "Sample Publisher Inc");
                    bool isValid = true;
                    int __switch45 = _dataSourceCtx.id();

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(__switch45, 1))
                    {
                        isValid = this.validateDataSource_DS1(_entityCtx, castToEntity(_entityCtx.getEntityRecord()), _dataSourceCtx, castToDataSource(_dataSourceCtx.getBuffer()));
                    }
                    else
                    {
                        isValid = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    
                    return RETURN = isValid;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::validateDataSource", 208);
                    if (en) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 27, "Sample Publisher Inc");
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            private void mapToMatchingRecord_DS1([System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] AODXXMLInboundConfiguration _aODXXMLInboundConfiguration, [System.Runtime.InteropServices.In] AODXXMLInboundConfiguration _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::mapToMatchingRecord_DS1", 220);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_UniqueId_ID, _matchingRecord, AODXXMLInboundConfiguration.__k_UniqueId_ID, DataEntityFieldMappingType.Standard);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentKey_ID, _matchingRecord, AODXXMLInboundConfiguration.__k_DocumentKey_ID, DataEntityFieldMappingType.Standard);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentVersion_ID, _matchingRecord, AODXXMLInboundConfiguration.__k_DocumentVersion_ID, DataEntityFieldMappingType.Standard);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_FilePattern_ID, _matchingRecord, AODXXMLInboundConfiguration.__k_FilePattern_ID, DataEntityFieldMappingType.Standard);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_SysStorageAccountId_ID, _matchingRecord, AODXXMLInboundConfiguration.__k_SysStorageAccountId_ID, DataEntityFieldMappingType.Standard);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_SysStorageAccountContainer_ID, _matchingRecord, AODXXMLInboundConfiguration.__k_SysStorageAccountContainer_ID, DataEntityFieldMappingType.Standard);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_MatchPattern_ID, _matchingRecord, AODXXMLInboundConfiguration.__k_MatchPattern_ID, DataEntityFieldMappingType.Standard);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "AODXXMLInboundConfigurationEntity", _aODXXMLInboundConfiguration, _matchingRecord);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::mapToMatchingRecord_DS1", 220);
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            protected override void mapDataSourceToMatchingRecord([System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
            {
                bool en = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::mapDataSourceToMatchingRecord", 232);
                    en = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 27, "Sample Publisher Inc");
                    int __switch46 = _dataSourceCtx.id();

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(__switch46, 1))
                    {
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, castToDataSource(_dataSourceCtx.getBuffer()), castToDataSource(_matchingRecord));
                    }
                    else
                    {
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::mapDataSourceToMatchingRecord", 232);
                    if (en) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 27, "Sample Publisher Inc");
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            protected override void validateConfigurationKeys([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                bool en = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::validateConfigurationKeys", 235);
                    en = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 27, "Sample Publisher Inc");
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::validateConfigurationKeys", 235);
                    if (en) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 27, "Sample Publisher Inc");
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            protected override void initializeDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                bool en = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::initializeDataSources", 240);
                    en = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 27, "Sample Publisher Inc");
                    this.initializeDataSource(_entityCtx, "AODXXMLInboundConfiguration", m_AODXXMLInboundConfiguration, this.getDataSourceId("AODXXMLInboundConfiguration"), 
                        this.getDataSourceRuntimeId("AODXXMLInboundConfiguration"), false, false, false, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::initializeDataSources", 240);
                    if (en) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 27, "Sample Publisher Inc");
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            private AODXXMLInboundConfiguration LookForUniqueKeyMatch_DS1([System.Runtime.InteropServices.In] AODXXMLInboundConfigurationEntity _aODXXMLInboundConfigurationEntity, [System.Runtime.InteropServices.In] AODXXMLInboundConfiguration _aODXXMLInboundConfiguration)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::LookForUniqueKeyMatch_DS1", 272);
                    AODXXMLInboundConfiguration aODXXMLInboundConfiguration_2 = new AODXXMLInboundConfiguration();
                    aODXXMLInboundConfiguration_2.SetNullCursor();
                    aODXXMLInboundConfiguration_2.Find(aODXXMLInboundConfiguration_2.__tablehandle());
                    aODXXMLInboundConfiguration_2.ForUpdate();
                    aODXXMLInboundConfiguration_2.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(aODXXMLInboundConfiguration_2, AODXXMLInboundConfiguration.__k_UniqueId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_aODXXMLInboundConfiguration.UniqueId), (System.Int32)Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), aODXXMLInboundConfiguration_2);
                    aODXXMLInboundConfiguration_2.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(aODXXMLInboundConfiguration_2))
                    {
                        
                        return aODXXMLInboundConfiguration_2;
                    }

                    aODXXMLInboundConfiguration_2.Find(aODXXMLInboundConfiguration_2.__tablehandle());
                    aODXXMLInboundConfiguration_2.ForUpdate();
                    aODXXMLInboundConfiguration_2.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(aODXXMLInboundConfiguration_2, AODXXMLInboundConfiguration.__k_DocumentKey_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_aODXXMLInboundConfiguration.DocumentKey), (System.Int32)Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(aODXXMLInboundConfiguration_2, AODXXMLInboundConfiguration.__k_DocumentVersion_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_aODXXMLInboundConfiguration.DocumentVersion), (System.Int32)Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), (System.Int32)Microsoft.Dynamics.Ax.Xpp.BinaryOp.And), aODXXMLInboundConfiguration_2);
                    aODXXMLInboundConfiguration_2.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(aODXXMLInboundConfiguration_2))
                    {
                        
                        return aODXXMLInboundConfiguration_2;
                    }

                    
                    return aODXXMLInboundConfiguration_2;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ATLODEX/bin/GeneratedXppSource/DataEntityView_AODXXMLInboundConfigurationEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLInboundConfigurationEntity+__Persister__::LookForUniqueKeyMatch_DS1", 272);
                }
            }

            /// <summary>
            /// Debugger support property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXXMLInboundConfigurationEntity.__Persister__), this);
                }
            }
        }


        /// <summary>
        /// CoC support class for Dynamics.AX.Application.AODXXMLInboundConfigurationEntity.
        /// </summary>
        public class AODXXMLInboundConfigurationEntityCoCHelper
        {
            static AODXXMLInboundConfigurationEntityCoCHelper()
            {
            }
        }

        /// <summary>
        /// View Dynamics.AX.Application.AODXXMLInboundConfigurationEntity for debugger support.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public class AODXXMLInboundConfigurationEntityDebuggerProxy
        {
            private AODXXMLInboundConfigurationEntity debuggedObject;

            /// <summary>
            /// Initializes a new debugger instance.
            /// </summary>
            /// <param name="debuggedObject">Type to debug.</param>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public AODXXMLInboundConfigurationEntityDebuggerProxy(AODXXMLInboundConfigurationEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Returns "UniqueId".
            /// </summary>
            /// <returns>
            /// A "UniqueId" instance.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public System.Guid? UniqueId
            {
                get
                {
                    return (System.Guid?)this.debuggedObject.GetDebuggerDisplay("UniqueId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UniqueId", value);
                }
            }

            /// <summary>
            /// Returns "DocumentKey".
            /// </summary>
            /// <returns>
            /// A "DocumentKey" instance.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public System.String DocumentKey
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("DocumentKey");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DocumentKey", value);
                }
            }

            /// <summary>
            /// Returns "DocumentVersion".
            /// </summary>
            /// <returns>
            /// A "DocumentVersion" instance.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public System.String DocumentVersion
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("DocumentVersion");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DocumentVersion", value);
                }
            }

            /// <summary>
            /// Returns "FilePattern".
            /// </summary>
            /// <returns>
            /// A "FilePattern" instance.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public System.String FilePattern
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("FilePattern");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FilePattern", value);
                }
            }

            /// <summary>
            /// Returns "SysStorageAccountId".
            /// </summary>
            /// <returns>
            /// A "SysStorageAccountId" instance.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public System.String SysStorageAccountId
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("SysStorageAccountId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SysStorageAccountId", value);
                }
            }

            /// <summary>
            /// Returns "SysStorageAccountContainer".
            /// </summary>
            /// <returns>
            /// A "SysStorageAccountContainer" instance.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public System.String SysStorageAccountContainer
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("SysStorageAccountContainer");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SysStorageAccountContainer", value);
                }
            }

            /// <summary>
            /// Returns "MatchPattern".
            /// </summary>
            /// <returns>
            /// A "MatchPattern" instance.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> MatchPattern
            {
                get
                {
                    object MatchPatternData = this.debuggedObject.GetDebuggerDisplay("MatchPattern");
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>) ((MatchPatternData != null)
                                                  ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(System.Int32)MatchPatternData)
                                                  : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>());
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MatchPattern", value);
                }
            }

            public System.Object Base_Fields
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields TableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return TableSystemFields;
                }
            }

            public System.Object Extension_Fields
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields TableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return TableExtensionFields;
                }
            }
        }
    }
}
