using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
/// <summary>XML inbound configuration of a document version; the row with empty key and version is the template.</summary>
[Serializable]
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
public class AODXXMLInboundConfiguration : Common
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_AODXXMLInboundConfigurationId;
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
    public static readonly int __k_FilePattern_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_MatchPattern_ID;

    public AODXXMLInboundConfiguration() : base(AODXXMLInboundConfiguration.__k_AODXXMLInboundConfigurationId)
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static AODXXMLInboundConfiguration()
    {
        try
        {
            AODXXMLInboundConfiguration.__k_AODXXMLInboundConfigurationId = PredefinedFunctions.Tablename2id("AODXXMLInboundConfiguration");
            ReflectionCallHelper.InitializeXppType("AODXXMLInboundConfiguration");
            AODXXMLInboundConfiguration.__k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(AODXXMLInboundConfiguration.__k_AODXXMLInboundConfigurationId, "DocumentKey");
            AODXXMLInboundConfiguration.__k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(AODXXMLInboundConfiguration.__k_AODXXMLInboundConfigurationId, "DocumentVersion");
            AODXXMLInboundConfiguration.__k_UniqueId_ID = PredefinedFunctions.Fieldname2id(AODXXMLInboundConfiguration.__k_AODXXMLInboundConfigurationId, "UniqueId");
            AODXXMLInboundConfiguration.__k_SysStorageAccountId_ID = PredefinedFunctions.Fieldname2id(AODXXMLInboundConfiguration.__k_AODXXMLInboundConfigurationId, "SysStorageAccountId");
            AODXXMLInboundConfiguration.__k_SysStorageAccountContainer_ID = PredefinedFunctions.Fieldname2id(AODXXMLInboundConfiguration.__k_AODXXMLInboundConfigurationId, "SysStorageAccountContainer");
            AODXXMLInboundConfiguration.__k_FilePattern_ID = PredefinedFunctions.Fieldname2id(AODXXMLInboundConfiguration.__k_AODXXMLInboundConfigurationId, "FilePattern");
            AODXXMLInboundConfiguration.__k_MatchPattern_ID = PredefinedFunctions.Fieldname2id(AODXXMLInboundConfiguration.__k_AODXXMLInboundConfigurationId, "MatchPattern");
        }
        catch (Exception x)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
        }
    }

    public override Common makeRecord()
    {
        return new AODXXMLInboundConfiguration();
    }

    public string DocumentKey
    {
        get
        {
            return (string)this.Field(AODXXMLInboundConfiguration.__k_DocumentKey_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXXMLInboundConfiguration.__k_DocumentKey_ID);
        }
    }

    public string DocumentVersion
    {
        get
        {
            return (string)this.Field(AODXXMLInboundConfiguration.__k_DocumentVersion_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXXMLInboundConfiguration.__k_DocumentVersion_ID);
        }
    }

    public Guid UniqueId
    {
        get
        {
            return (Guid)this.Field(AODXXMLInboundConfiguration.__k_UniqueId_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXXMLInboundConfiguration.__k_UniqueId_ID);
        }
    }

    public string SysStorageAccountId
    {
        get
        {
            return (string)this.Field(AODXXMLInboundConfiguration.__k_SysStorageAccountId_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXXMLInboundConfiguration.__k_SysStorageAccountId_ID);
        }
    }

    public string SysStorageAccountContainer
    {
        get
        {
            return (string)this.Field(AODXXMLInboundConfiguration.__k_SysStorageAccountContainer_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXXMLInboundConfiguration.__k_SysStorageAccountContainer_ID);
        }
    }

    public string FilePattern
    {
        get
        {
            return (string)this.Field(AODXXMLInboundConfiguration.__k_FilePattern_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXXMLInboundConfiguration.__k_FilePattern_ID);
        }
    }

    public NoYes MatchPattern
    {
        get
        {
            return (NoYes)this.Field(AODXXMLInboundConfiguration.__k_MatchPattern_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXXMLInboundConfiguration.__k_MatchPattern_ID);
        }
    }

    public override int __tablehandle()
    {
        return AODXXMLInboundConfiguration.__k_AODXXMLInboundConfigurationId;
    }
}

}
