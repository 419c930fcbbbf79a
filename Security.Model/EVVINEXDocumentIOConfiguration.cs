using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
/// <summary>A document's I/O configurations (for one version, or for all when DocumentVersion is empty).</summary>
[Serializable]
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
public class EVVINEXDocumentIOConfiguration : Common
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_EVVINEXDocumentIOConfigurationId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DocumentKey_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DocumentVersion_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_UniqueId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Active_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_RemoteHostId_ID;

    public EVVINEXDocumentIOConfiguration() : base(EVVINEXDocumentIOConfiguration.__k_EVVINEXDocumentIOConfigurationId)
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static EVVINEXDocumentIOConfiguration()
    {
        try
        {
            EVVINEXDocumentIOConfiguration.__k_EVVINEXDocumentIOConfigurationId = PredefinedFunctions.Tablename2id("EVVINEXDocumentIOConfiguration");
            ReflectionCallHelper.InitializeXppType("EVVINEXDocumentIOConfiguration");
            EVVINEXDocumentIOConfiguration.__k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(EVVINEXDocumentIOConfiguration.__k_EVVINEXDocumentIOConfigurationId, "DocumentKey");
            EVVINEXDocumentIOConfiguration.__k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(EVVINEXDocumentIOConfiguration.__k_EVVINEXDocumentIOConfigurationId, "DocumentVersion");
            EVVINEXDocumentIOConfiguration.__k_UniqueId_ID = PredefinedFunctions.Fieldname2id(EVVINEXDocumentIOConfiguration.__k_EVVINEXDocumentIOConfigurationId, "UniqueId");
            EVVINEXDocumentIOConfiguration.__k_Active_ID = PredefinedFunctions.Fieldname2id(EVVINEXDocumentIOConfiguration.__k_EVVINEXDocumentIOConfigurationId, "Active");
            EVVINEXDocumentIOConfiguration.__k_RemoteHostId_ID = PredefinedFunctions.Fieldname2id(EVVINEXDocumentIOConfiguration.__k_EVVINEXDocumentIOConfigurationId, "RemoteHostId");
        }
        catch (Exception x)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
        }
    }

    public override Common makeRecord()
    {
        return new EVVINEXDocumentIOConfiguration();
    }

    public string DocumentKey
    {
        get
        {
            return (string)this.Field(EVVINEXDocumentIOConfiguration.__k_DocumentKey_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXDocumentIOConfiguration.__k_DocumentKey_ID);
        }
    }

    public string DocumentVersion
    {
        get
        {
            return (string)this.Field(EVVINEXDocumentIOConfiguration.__k_DocumentVersion_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXDocumentIOConfiguration.__k_DocumentVersion_ID);
        }
    }

    public Guid UniqueId
    {
        get
        {
            return (Guid)this.Field(EVVINEXDocumentIOConfiguration.__k_UniqueId_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXDocumentIOConfiguration.__k_UniqueId_ID);
        }
    }

    public NoYes Active
    {
        get
        {
            return (NoYes)this.Field(EVVINEXDocumentIOConfiguration.__k_Active_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXDocumentIOConfiguration.__k_Active_ID);
        }
    }

    public string RemoteHostId
    {
        get
        {
            return (string)this.Field(EVVINEXDocumentIOConfiguration.__k_RemoteHostId_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXDocumentIOConfiguration.__k_RemoteHostId_ID);
        }
    }

    public override int __tablehandle()
    {
        return EVVINEXDocumentIOConfiguration.__k_EVVINEXDocumentIOConfigurationId;
    }
}

}
