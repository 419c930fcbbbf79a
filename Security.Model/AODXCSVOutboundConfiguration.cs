using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
/// <summary>CSV outbound configuration of a document version; the row with empty key and version is the template.</summary>
[Serializable]
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
public class AODXCSVOutboundConfiguration : Common
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_AODXCSVOutboundConfigurationId;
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
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_FileName_ID;

    public AODXCSVOutboundConfiguration() : base(AODXCSVOutboundConfiguration.__k_AODXCSVOutboundConfigurationId)
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static AODXCSVOutboundConfiguration()
    {
        try
        {
            AODXCSVOutboundConfiguration.__k_AODXCSVOutboundConfigurationId = PredefinedFunctions.Tablename2id("AODXCSVOutboundConfiguration");
            ReflectionCallHelper.InitializeXppType("AODXCSVOutboundConfiguration");
            AODXCSVOutboundConfiguration.__k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(AODXCSVOutboundConfiguration.__k_AODXCSVOutboundConfigurationId, "DocumentKey");
            AODXCSVOutboundConfiguration.__k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(AODXCSVOutboundConfiguration.__k_AODXCSVOutboundConfigurationId, "DocumentVersion");
            AODXCSVOutboundConfiguration.__k_UniqueId_ID = PredefinedFunctions.Fieldname2id(AODXCSVOutboundConfiguration.__k_AODXCSVOutboundConfigurationId, "UniqueId");
            AODXCSVOutboundConfiguration.__k_SysStorageAccountId_ID = PredefinedFunctions.Fieldname2id(AODXCSVOutboundConfiguration.__k_AODXCSVOutboundConfigurationId, "SysStorageAccountId");
            AODXCSVOutboundConfiguration.__k_SysStorageAccountContainer_ID = PredefinedFunctions.Fieldname2id(AODXCSVOutboundConfiguration.__k_AODXCSVOutboundConfigurationId, "SysStorageAccountContainer");
            AODXCSVOutboundConfiguration.__k_FileName_ID = PredefinedFunctions.Fieldname2id(AODXCSVOutboundConfiguration.__k_AODXCSVOutboundConfigurationId, "FileName");
        }
        catch (Exception x)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
        }
    }

    public override Common makeRecord()
    {
        return new AODXCSVOutboundConfiguration();
    }

    public string DocumentKey
    {
        get
        {
            return (string)this.Field(AODXCSVOutboundConfiguration.__k_DocumentKey_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXCSVOutboundConfiguration.__k_DocumentKey_ID);
        }
    }

    public string DocumentVersion
    {
        get
        {
            return (string)this.Field(AODXCSVOutboundConfiguration.__k_DocumentVersion_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXCSVOutboundConfiguration.__k_DocumentVersion_ID);
        }
    }

    public Guid UniqueId
    {
        get
        {
            return (Guid)this.Field(AODXCSVOutboundConfiguration.__k_UniqueId_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXCSVOutboundConfiguration.__k_UniqueId_ID);
        }
    }

    public string SysStorageAccountId
    {
        get
        {
            return (string)this.Field(AODXCSVOutboundConfiguration.__k_SysStorageAccountId_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXCSVOutboundConfiguration.__k_SysStorageAccountId_ID);
        }
    }

    public string SysStorageAccountContainer
    {
        get
        {
            return (string)this.Field(AODXCSVOutboundConfiguration.__k_SysStorageAccountContainer_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXCSVOutboundConfiguration.__k_SysStorageAccountContainer_ID);
        }
    }

    public string FileName
    {
        get
        {
            return (string)this.Field(AODXCSVOutboundConfiguration.__k_FileName_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXCSVOutboundConfiguration.__k_FileName_ID);
        }
    }

    public override int __tablehandle()
    {
        return AODXCSVOutboundConfiguration.__k_AODXCSVOutboundConfigurationId;
    }
}

}
