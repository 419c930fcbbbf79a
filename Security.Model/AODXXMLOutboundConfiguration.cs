using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
/// <summary>XML outbound configuration of a document version; the row with empty key and version is the template.</summary>
[Serializable]
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
public class AODXXMLOutboundConfiguration : Common
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_AODXXMLOutboundConfigurationId;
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

    public AODXXMLOutboundConfiguration() : base(AODXXMLOutboundConfiguration.__k_AODXXMLOutboundConfigurationId)
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static AODXXMLOutboundConfiguration()
    {
        try
        {
            AODXXMLOutboundConfiguration.__k_AODXXMLOutboundConfigurationId = PredefinedFunctions.Tablename2id("AODXXMLOutboundConfiguration");
            ReflectionCallHelper.InitializeXppType("AODXXMLOutboundConfiguration");
            AODXXMLOutboundConfiguration.__k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(AODXXMLOutboundConfiguration.__k_AODXXMLOutboundConfigurationId, "DocumentKey");
            AODXXMLOutboundConfiguration.__k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(AODXXMLOutboundConfiguration.__k_AODXXMLOutboundConfigurationId, "DocumentVersion");
            AODXXMLOutboundConfiguration.__k_UniqueId_ID = PredefinedFunctions.Fieldname2id(AODXXMLOutboundConfiguration.__k_AODXXMLOutboundConfigurationId, "UniqueId");
            AODXXMLOutboundConfiguration.__k_SysStorageAccountId_ID = PredefinedFunctions.Fieldname2id(AODXXMLOutboundConfiguration.__k_AODXXMLOutboundConfigurationId, "SysStorageAccountId");
            AODXXMLOutboundConfiguration.__k_SysStorageAccountContainer_ID = PredefinedFunctions.Fieldname2id(AODXXMLOutboundConfiguration.__k_AODXXMLOutboundConfigurationId, "SysStorageAccountContainer");
            AODXXMLOutboundConfiguration.__k_FileName_ID = PredefinedFunctions.Fieldname2id(AODXXMLOutboundConfiguration.__k_AODXXMLOutboundConfigurationId, "FileName");
        }
        catch (Exception x)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
        }
    }

    public override Common makeRecord()
    {
        return new AODXXMLOutboundConfiguration();
    }

    public string DocumentKey
    {
        get
        {
            return (string)this.Field(AODXXMLOutboundConfiguration.__k_DocumentKey_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXXMLOutboundConfiguration.__k_DocumentKey_ID);
        }
    }

    public string DocumentVersion
    {
        get
        {
            return (string)this.Field(AODXXMLOutboundConfiguration.__k_DocumentVersion_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXXMLOutboundConfiguration.__k_DocumentVersion_ID);
        }
    }

    public Guid UniqueId
    {
        get
        {
            return (Guid)this.Field(AODXXMLOutboundConfiguration.__k_UniqueId_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXXMLOutboundConfiguration.__k_UniqueId_ID);
        }
    }

    public string SysStorageAccountId
    {
        get
        {
            return (string)this.Field(AODXXMLOutboundConfiguration.__k_SysStorageAccountId_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXXMLOutboundConfiguration.__k_SysStorageAccountId_ID);
        }
    }

    public string SysStorageAccountContainer
    {
        get
        {
            return (string)this.Field(AODXXMLOutboundConfiguration.__k_SysStorageAccountContainer_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXXMLOutboundConfiguration.__k_SysStorageAccountContainer_ID);
        }
    }

    public string FileName
    {
        get
        {
            return (string)this.Field(AODXXMLOutboundConfiguration.__k_FileName_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXXMLOutboundConfiguration.__k_FileName_ID);
        }
    }

    public override int __tablehandle()
    {
        return AODXXMLOutboundConfiguration.__k_AODXXMLOutboundConfigurationId;
    }
}

}
