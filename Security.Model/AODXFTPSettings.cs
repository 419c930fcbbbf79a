using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
/// <summary>FTP settings; the row keyed Default must exist.</summary>
[Serializable]
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
public class AODXFTPSettings : Common
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_AODXFTPSettingsId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_FTPSettingsKey_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_CertificateRemoteHostID_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_CertificateContainer_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_CertificateFileName_ID;

    public AODXFTPSettings() : base(AODXFTPSettings.__k_AODXFTPSettingsId)
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static AODXFTPSettings()
    {
        try
        {
            AODXFTPSettings.__k_AODXFTPSettingsId = PredefinedFunctions.Tablename2id("AODXFTPSettings");
            ReflectionCallHelper.InitializeXppType("AODXFTPSettings");
            AODXFTPSettings.__k_FTPSettingsKey_ID = PredefinedFunctions.Fieldname2id(AODXFTPSettings.__k_AODXFTPSettingsId, "FTPSettingsKey");
            AODXFTPSettings.__k_CertificateRemoteHostID_ID = PredefinedFunctions.Fieldname2id(AODXFTPSettings.__k_AODXFTPSettingsId, "CertificateRemoteHostID");
            AODXFTPSettings.__k_CertificateContainer_ID = PredefinedFunctions.Fieldname2id(AODXFTPSettings.__k_AODXFTPSettingsId, "CertificateContainer");
            AODXFTPSettings.__k_CertificateFileName_ID = PredefinedFunctions.Fieldname2id(AODXFTPSettings.__k_AODXFTPSettingsId, "CertificateFileName");
        }
        catch (Exception x)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
        }
    }

    public override Common makeRecord()
    {
        return new AODXFTPSettings();
    }

    public string FTPSettingsKey
    {
        get
        {
            return (string)this.Field(AODXFTPSettings.__k_FTPSettingsKey_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXFTPSettings.__k_FTPSettingsKey_ID);
        }
    }

    public string CertificateRemoteHostID
    {
        get
        {
            return (string)this.Field(AODXFTPSettings.__k_CertificateRemoteHostID_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXFTPSettings.__k_CertificateRemoteHostID_ID);
        }
    }

    public string CertificateContainer
    {
        get
        {
            return (string)this.Field(AODXFTPSettings.__k_CertificateContainer_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXFTPSettings.__k_CertificateContainer_ID);
        }
    }

    public string CertificateFileName
    {
        get
        {
            return (string)this.Field(AODXFTPSettings.__k_CertificateFileName_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXFTPSettings.__k_CertificateFileName_ID);
        }
    }

    public override int __tablehandle()
    {
        return AODXFTPSettings.__k_AODXFTPSettingsId;
    }
}

}
