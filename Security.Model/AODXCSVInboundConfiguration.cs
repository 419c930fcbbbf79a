using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
/// <summary>CSV inbound configuration of a document version; the row with empty key and version is the template.</summary>
[Serializable]
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
public class AODXCSVInboundConfiguration : Common
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_AODXCSVInboundConfigurationId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DocumentKey_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DocumentVersion_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_UniqueId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_SysStorageAccountId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_SysStorageAccountContainer_ID;

    public AODXCSVInboundConfiguration() : base(AODXCSVInboundConfiguration.__k_AODXCSVInboundConfigurationId)
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static AODXCSVInboundConfiguration()
    {
        try
        {
            AODXCSVInboundConfiguration.__k_AODXCSVInboundConfigurationId = PredefinedFunctions.Tablename2id("AODXCSVInboundConfiguration");
            ReflectionCallHelper.InitializeXppType("AODXCSVInboundConfiguration");
            AODXCSVInboundConfiguration.__k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(AODXCSVInboundConfiguration.__k_AODXCSVInboundConfigurationId, "DocumentKey");
            AODXCSVInboundConfiguration.__k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(AODXCSVInboundConfiguration.__k_AODXCSVInboundConfigurationId, "DocumentVersion");
            AODXCSVInboundConfiguration.__k_UniqueId_ID = PredefinedFunctions.Fieldname2id(AODXCSVInboundConfiguration.__k_AODXCSVInboundConfigurationId, "UniqueId");
            AODXCSVInboundConfiguration.__k_SysStorageAccountId_ID = PredefinedFunctions.Fieldname2id(AODXCSVInboundConfiguration.__k_AODXCSVInboundConfigurationId, "SysStorageAccountId");
            AODXCSVInboundConfiguration.__k_SysStorageAccountContainer_ID = PredefinedFunctions.Fieldname2id(AODXCSVInboundConfiguration.__k_AODXCSVInboundConfigurationId, "SysStorageAccountContainer");
        }
        catch (Exception x)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
        }
    }

    public override Common makeRecord()
    {
        return new AODXCSVInboundConfiguration();
    }

    public string DocumentKey
    {
        get
        {
            return (string)this.Field(AODXCSVInboundConfiguration.__k_DocumentKey_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXCSVInboundConfiguration.__k_DocumentKey_ID);
        }
    }

    public string DocumentVersion
    {
        get
        {
            return (string)this.Field(AODXCSVInboundConfiguration.__k_DocumentVersion_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXCSVInboundConfiguration.__k_DocumentVersion_ID);
        }
    }

    public Guid UniqueId
    {
        get
        {
            return (Guid)this.Field(AODXCSVInboundConfiguration.__k_UniqueId_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXCSVInboundConfiguration.__k_UniqueId_ID);
        }
    }

    public string SysStorageAccountId
    {
        get
        {
            return (string)this.Field(AODXCSVInboundConfiguration.__k_SysStorageAccountId_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXCSVInboundConfiguration.__k_SysStorageAccountId_ID);
        }
    }

    public string SysStorageAccountContainer
    {
        get
        {
            return (string)this.Field(AODXCSVInboundConfiguration.__k_SysStorageAccountContainer_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXCSVInboundConfiguration.__k_SysStorageAccountContainer_ID);
        }
    }

    public override int __tablehandle()
    {
        return AODXCSVInboundConfiguration.__k_AODXCSVInboundConfigurationId;
    }
}

}
