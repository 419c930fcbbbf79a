// Stand-in for the Dynamics 365 data entity framework (the kernel's DataEntityPersister and the application's
// SysDataEntityPersister, their runtime contexts, and the entity members of Common): an entity buffer writes
// through its persister (initialise the data sources, map the entity onto them, validate, find the matching
// record, insert/update/delete it, map it back), and reading an entity reads its data source's rows.
// Not the real host: one root data source, no extension data sources, no transactions.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Dynamics.Ax.Xpp;

    public enum DataEntityDatabaseOperation { None, Insert, Update, Delete }

    public enum DataEntityFieldMappingType { Standard }

    /// <summary>One write of an entity record: the operation, the record, its persister and its data sources.</summary>
    public class DataEntityRuntimeContext
    {
        Common entity;
        internal readonly List<DataEntityDataSourceRuntimeContext> DataSources = new List<DataEntityDataSourceRuntimeContext>();

        public DataEntityRuntimeContext(DataEntityDatabaseOperation operation, Common entity, DataEntityPersister persister)
        {
            Operation = operation;
            this.entity = entity;
            Persister = persister;
        }

        internal DataEntityDatabaseOperation Operation { get; }

        internal DataEntityPersister Persister { get; }

        /// <summary>Hints for the kernel's dimension and country/region handling, which the stand-in does not have.</summary>
        public void setCustomProperty(string name, object value) { }

        public DataEntityDataSourceRuntimeContext getRuntimeContextByName(string name) =>
            DataSources.FirstOrDefault(d => string.Equals(d.Name, name, StringComparison.OrdinalIgnoreCase));

        public Common getEntityRecord() => entity;

        internal void SetEntityRecord(Common record) => entity = record;
    }

    /// <summary>One data source of the entity in a write: its id, its buffer (the matching record once found).</summary>
    public class DataEntityDataSourceRuntimeContext
    {
        readonly int dataSourceId;
        readonly DataEntityDatabaseOperation operation;

        internal DataEntityDataSourceRuntimeContext(string name, int id, Common buffer, DataEntityDatabaseOperation operation)
        {
            Name = name;
            dataSourceId = id;
            Buffer = buffer;
            this.operation = operation;
        }

        internal string Name { get; }

        internal Common Buffer { get; set; }

        public int id() => dataSourceId;

        public Common getBuffer() => Buffer;

        public DataEntityDatabaseOperation getDatabaseOperation() => operation;
    }

    /// <summary>The kernel's persister: the pipeline an entity write runs, with the steps a generated persister overrides.</summary>
    public abstract class DataEntityPersister : XppObjectBase
    {
        readonly Dictionary<string, int> dataSourceIds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);

        protected abstract void initializeDataSources(DataEntityRuntimeContext _entityCtx);

        protected abstract void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx);

        protected abstract void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx);

        protected abstract bool saveDataSources(DataEntityRuntimeContext _entityCtx);

        protected abstract bool deleteDataSources(DataEntityRuntimeContext _entityCtx);

        protected abstract void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx);

        protected abstract void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx);

        protected abstract Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx);

        protected abstract bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx);

        protected abstract bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx);

        protected abstract void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord);

        /// <summary>persistEntity: initialise, map the entity onto the data sources, save (or delete) them, map back.</summary>
        internal void Persist(DataEntityRuntimeContext ctx)
        {
            initializeDataSources(ctx);
            validateConfigurationKeys(ctx);
            mapEntityToDataSources(ctx);
            bool delete = ctx.Operation == DataEntityDatabaseOperation.Delete;
            if (!(delete ? deleteDataSources(ctx) : saveDataSources(ctx))) throw XppExceptions.Throw(XppExceptions.Error);
            if (delete) return;
            foreach (var dataSource in ctx.DataSources) doMapDataSourceToEntity(ctx, dataSource);
        }

        /// <summary>The view's rows: each row of the root data source mapped to the entity as after a write.</summary>
        internal List<InMemoryDatabase.Row> Read(Common entity)
        {
            var ctx = new DataEntityRuntimeContext(DataEntityDatabaseOperation.None, entity, this);
            initializeDataSources(ctx);
            var root = ctx.DataSources[0];
            var rows = new List<InMemoryDatabase.Row>();
            foreach (var stored in InMemoryDatabase.Table(root.Buffer.__tablehandle()).ToList())
            {
                root.Buffer = root.Buffer.makeRecord();
                root.Buffer.Load(stored, null);
                ctx.SetEntityRecord(entity.makeRecord());
                doMapDataSourceToEntity(ctx, root);
                rows.Add(ctx.getEntityRecord().AsRow());
            }
            return rows;
        }

        protected void initializeDataSource(DataEntityRuntimeContext _entityCtx, string _name, Common _buffer, int _id, int _runtimeId,
            bool _b1, bool _b2, bool _b3, bool _b4, bool _b5) =>
            _entityCtx.DataSources.Add(new DataEntityDataSourceRuntimeContext(_name, _id, _buffer, _entityCtx.Operation));

        /// <summary>Data sources are numbered 1, 2, … in the order the persister names them (DS1 first).</summary>
        protected int getDataSourceId(string _name)
        {
            if (!dataSourceIds.TryGetValue(_name, out var id)) dataSourceIds[_name] = id = dataSourceIds.Count + 1;
            return id;
        }

        protected int getDataSourceRuntimeId(string _name) => getDataSourceId(_name);

        protected void mapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) =>
            doMapEntityToDataSource(_entityCtx, _dataSourceCtx);

        /// <summary>Validates the mapped buffer, finds the matching record, and deletes it, or copies the buffer onto it
        /// and updates it, or inserts the buffer when there is none; the data source's buffer is then the saved record.</summary>
        protected bool saveDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            bool delete = _dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Delete;
            if (!delete && !isAnyMappedDataSourceFieldSet(_entityCtx, _dataSourceCtx)) return true;
            if (!delete && !validateDataSource(_entityCtx, _dataSourceCtx)) return false;
            var matching = doFindDataSource(_entityCtx, _dataSourceCtx);
            bool found = matching != null && matching.RecId != 0;
            if (delete)
            {
                if (!found) return Global.checkFailed("The record to delete was not found in " + _dataSourceCtx.Name + ".");
                matching.delete();
                return true;
            }
            if (found)
            {
                mapDataSourceToMatchingRecord(_dataSourceCtx, matching);
                _dataSourceCtx.Buffer = matching;
            }
            if (!_dataSourceCtx.Buffer.validateWrite()) return false;
            if (found) matching.update(); else _dataSourceCtx.Buffer.insert();
            return true;
        }

        static readonly Dictionary<int, Type> persisterOfTable = new Dictionary<int, Type>();

        /// <summary>The rows of a data entity's view, or null when the table is not a data entity (one with a nested persister).</summary>
        internal static List<InMemoryDatabase.Row> ViewRows(int tableId)
        {
            Type persister;
            lock (persisterOfTable)
                if (!persisterOfTable.TryGetValue(tableId, out persister))
                {
                    var type = TableSchema.Of(tableId)?.Type;
                    persister = type?.GetNestedTypes(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic)
                        .FirstOrDefault(t => typeof(DataEntityPersister).IsAssignableFrom(t));
                    persisterOfTable[tableId] = persister;
                }
            if (persister == null) return null;
            return ((DataEntityPersister)Activator.CreateInstance(persister, true)).Read((Common)Activator.CreateInstance(persister.DeclaringType));
        }
    }

    /// <summary>The application's persister: field mapping and validation, and the hooks for extension data sources
    /// (the stand-in has none, so they do nothing).</summary>
    public abstract class SysDataEntityPersister : DataEntityPersister
    {
        protected bool validateFieldFailed;

        /// <summary>Copies a field set on the source onto the target; a value the target field cannot take is an
        /// error and sets validateFieldFailed.</summary>
        protected void mapEntityFieldToDataSourceField(DataEntityDatabaseOperation _operation, Common _source, int _sourceFieldId,
            Common _target, int _targetFieldId, DataEntityFieldMappingType _mappingType)
        {
            if (!_source.isFieldSet(_sourceFieldId)) return;
            var value = _source.Field(_sourceFieldId);
            var field = TableSchema.Of(_target.GetType())?.Field(_targetFieldId);
            if (field != null && value != null && !field.Type.IsInstanceOfType(value))
            {
                Global.error("The value '" + CastHelper.ObjectToString(value) + "' is not valid for " + _target.GetType().Name + "." + field.Name + ".");
                validateFieldFailed = true;
                return;
            }
            _target.FieldSet(value, _targetFieldId);
        }

        protected void mapDataSourceFieldToEntityField(Common _dataSource, int _dataSourceFieldId, Common _entity, int _entityFieldId, bool _b) =>
            _entity.FieldSet(_dataSource.Field(_dataSourceFieldId), _entityFieldId);

        /// <summary>A field set on the entity must pass its table's validateField (the flags are not read here).</summary>
        protected bool validateMappedDataSourceField(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx,
            string _s1, string _s2, object[] _c, Common _entity, int _entityFieldId, string _qualifiedName, Common _dataSource, int _dataSourceFieldId,
            bool _b1, bool _b2, bool _b3, DataEntityFieldMappingType _mappingType) =>
            !_entity.isFieldSet(_entityFieldId) || _dataSource.validateField(_dataSourceFieldId);

        protected bool preSaveDataSource(DataEntityRuntimeContext _entityCtx, string _dataSourceName) => true;

        protected void postSaveDataSource() { }

        protected void initializeDataSourcesExtensions(DataEntityRuntimeContext _entityCtx) { }

        protected void mapEntityToDataSourcesExtensions(DataEntityRuntimeContext _entityCtx) { }

        protected void foreignKeyPropagationExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) { }

        protected void mapToDataSourceExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _dataSource, Common _entity) { }

        protected void doMapEntityToDataSourceExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) { }

        protected void mapFromDataSourceExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _dataSource, Common _entity) { }

        protected void doMapDataSourceToEntityExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) { }

        protected Common doFindDataSourceExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) => new Common();

        protected bool isAnyMappedDataSourceExtensionFieldSet(Common _entity, string _dataSourceName, string _disabledConfigKey) => false;

        protected bool isAnyMappedDataSourceFieldSet_DSExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) => false;

        protected bool validateDataSourceExtensions(DataEntityRuntimeContext _entityCtx, Common _entity, DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _dataSource) => true;

        protected bool validateDataSourceExtensions_DSExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) => true;

        protected void mapToMatchingRecordExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, string _entityName, Common _dataSource, Common _matchingRecord) { }

        protected void mapDataSourceToMatchingRecordExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord) { }
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    using System;
    using System.Collections.Generic;
    using global::Dynamics.AX.Application;

    /// <summary>The entity members of a buffer: its writes run through its persister.</summary>
    public partial class Common
    {
        /// <summary>The kernel's insert, update and delete of a data entity; a table's are its own methods.</summary>
        public virtual void __doInsert() => insert();

        public virtual void __doUpdate() => update();

        public virtual void __doDelete() => delete();

        protected virtual string getDataEntityWritableDataSourceIds() => "";

        /// <summary>A field counts as set when the buffer holds a value for it (assigned, or read); the stand-in
        /// keeps no separate tracking state.</summary>
        public bool trackFieldExternallySet(bool _track) => true;

        public bool isFieldSet(int fieldId) => values.ContainsKey(fieldId);

        public void persistEntity(DataEntityRuntimeContext _entityCtx) => _entityCtx.Persister.Persist(_entityCtx);

        /// <summary>The view's record is that of its root data source (id 1).</summary>
        public void fromViewDataSource(int _dataSourceId, Common _record)
        {
            if (_dataSourceId == 1) RecId = _record.RecId;
        }

        internal InMemoryDatabase.Row AsRow() => new InMemoryDatabase.Row { RecId = RecId, Values = new Dictionary<int, object>(values) };
    }

    /// <summary>X++ throw: the exception of a kind of the X++ Exception enum.</summary>
    public static class XppExceptions
    {
        public const int Error = 3, ViewDataSourceValidation = 18;

        public static Exception Throw(int kind) => new XppException(kind);
    }

    public class XppException : Exception
    {
        public XppException(int kind) : base(kind == XppExceptions.Error ? "Error" : kind == XppExceptions.ViewDataSourceValidation ? "ViewDataSourceValidation" : "Exception " + kind) { }
    }

    public static partial class ContainerHelper
    {
        /// <summary>The empty container.</summary>
        public static readonly object[] connull = new object[0];
    }
}
