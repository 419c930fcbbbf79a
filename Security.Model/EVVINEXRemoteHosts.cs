using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
/// <summary>The remote hosts (system storages).</summary>
[Serializable]
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
public class EVVINEXRemoteHosts : Common
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_EVVINEXRemoteHostsId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_RemoteHostId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_RemoteHostType_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Description_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Name_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Key_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_EndPointSuffix_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Password_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_ASSecretKey_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_BBApplicationKey_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_BXClientSecret_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_BXPrivateKey_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_BXPrivateKeyPassword_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DBOAuth2Token_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_GCPrivateKey_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_GDPrivateKey_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_ODClientSecret_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_WDPassword_ID;

    public EVVINEXRemoteHosts() : base(EVVINEXRemoteHosts.__k_EVVINEXRemoteHostsId)
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static EVVINEXRemoteHosts()
    {
        try
        {
            EVVINEXRemoteHosts.__k_EVVINEXRemoteHostsId = PredefinedFunctions.Tablename2id("EVVINEXRemoteHosts");
            ReflectionCallHelper.InitializeXppType("EVVINEXRemoteHosts");
            EVVINEXRemoteHosts.__k_RemoteHostId_ID = PredefinedFunctions.Fieldname2id(EVVINEXRemoteHosts.__k_EVVINEXRemoteHostsId, "RemoteHostId");
            EVVINEXRemoteHosts.__k_RemoteHostType_ID = PredefinedFunctions.Fieldname2id(EVVINEXRemoteHosts.__k_EVVINEXRemoteHostsId, "RemoteHostType");
            EVVINEXRemoteHosts.__k_Description_ID = PredefinedFunctions.Fieldname2id(EVVINEXRemoteHosts.__k_EVVINEXRemoteHostsId, "Description");
            EVVINEXRemoteHosts.__k_Name_ID = PredefinedFunctions.Fieldname2id(EVVINEXRemoteHosts.__k_EVVINEXRemoteHostsId, "Name");
            EVVINEXRemoteHosts.__k_Key_ID = PredefinedFunctions.Fieldname2id(EVVINEXRemoteHosts.__k_EVVINEXRemoteHostsId, "Key");
            EVVINEXRemoteHosts.__k_EndPointSuffix_ID = PredefinedFunctions.Fieldname2id(EVVINEXRemoteHosts.__k_EVVINEXRemoteHostsId, "EndPointSuffix");
            EVVINEXRemoteHosts.__k_Password_ID = PredefinedFunctions.Fieldname2id(EVVINEXRemoteHosts.__k_EVVINEXRemoteHostsId, "Password");
            EVVINEXRemoteHosts.__k_ASSecretKey_ID = PredefinedFunctions.Fieldname2id(EVVINEXRemoteHosts.__k_EVVINEXRemoteHostsId, "ASSecretKey");
            EVVINEXRemoteHosts.__k_BBApplicationKey_ID = PredefinedFunctions.Fieldname2id(EVVINEXRemoteHosts.__k_EVVINEXRemoteHostsId, "BBApplicationKey");
            EVVINEXRemoteHosts.__k_BXClientSecret_ID = PredefinedFunctions.Fieldname2id(EVVINEXRemoteHosts.__k_EVVINEXRemoteHostsId, "BXClientSecret");
            EVVINEXRemoteHosts.__k_BXPrivateKey_ID = PredefinedFunctions.Fieldname2id(EVVINEXRemoteHosts.__k_EVVINEXRemoteHostsId, "BXPrivateKey");
            EVVINEXRemoteHosts.__k_BXPrivateKeyPassword_ID = PredefinedFunctions.Fieldname2id(EVVINEXRemoteHosts.__k_EVVINEXRemoteHostsId, "BXPrivateKeyPassword");
            EVVINEXRemoteHosts.__k_DBOAuth2Token_ID = PredefinedFunctions.Fieldname2id(EVVINEXRemoteHosts.__k_EVVINEXRemoteHostsId, "DBOAuth2Token");
            EVVINEXRemoteHosts.__k_GCPrivateKey_ID = PredefinedFunctions.Fieldname2id(EVVINEXRemoteHosts.__k_EVVINEXRemoteHostsId, "GCPrivateKey");
            EVVINEXRemoteHosts.__k_GDPrivateKey_ID = PredefinedFunctions.Fieldname2id(EVVINEXRemoteHosts.__k_EVVINEXRemoteHostsId, "GDPrivateKey");
            EVVINEXRemoteHosts.__k_ODClientSecret_ID = PredefinedFunctions.Fieldname2id(EVVINEXRemoteHosts.__k_EVVINEXRemoteHostsId, "ODClientSecret");
            EVVINEXRemoteHosts.__k_WDPassword_ID = PredefinedFunctions.Fieldname2id(EVVINEXRemoteHosts.__k_EVVINEXRemoteHostsId, "WDPassword");
        }
        catch (Exception x)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
        }
    }

    public override Common makeRecord()
    {
        return new EVVINEXRemoteHosts();
    }

    public string RemoteHostId
    {
        get
        {
            return (string)this.Field(EVVINEXRemoteHosts.__k_RemoteHostId_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXRemoteHosts.__k_RemoteHostId_ID);
        }
    }

    public EVVINEXRemoteHostType RemoteHostType
    {
        get
        {
            return (EVVINEXRemoteHostType)this.Field(EVVINEXRemoteHosts.__k_RemoteHostType_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXRemoteHosts.__k_RemoteHostType_ID);
        }
    }

    public string Description
    {
        get
        {
            return (string)this.Field(EVVINEXRemoteHosts.__k_Description_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXRemoteHosts.__k_Description_ID);
        }
    }

    public string Name
    {
        get
        {
            return (string)this.Field(EVVINEXRemoteHosts.__k_Name_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXRemoteHosts.__k_Name_ID);
        }
    }

    public string Key
    {
        get
        {
            return (string)this.Field(EVVINEXRemoteHosts.__k_Key_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXRemoteHosts.__k_Key_ID);
        }
    }

    public string EndPointSuffix
    {
        get
        {
            return (string)this.Field(EVVINEXRemoteHosts.__k_EndPointSuffix_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXRemoteHosts.__k_EndPointSuffix_ID);
        }
    }

    public string Password
    {
        get
        {
            return (string)this.Field(EVVINEXRemoteHosts.__k_Password_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXRemoteHosts.__k_Password_ID);
        }
    }

    public string ASSecretKey
    {
        get
        {
            return (string)this.Field(EVVINEXRemoteHosts.__k_ASSecretKey_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXRemoteHosts.__k_ASSecretKey_ID);
        }
    }

    public string BBApplicationKey
    {
        get
        {
            return (string)this.Field(EVVINEXRemoteHosts.__k_BBApplicationKey_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXRemoteHosts.__k_BBApplicationKey_ID);
        }
    }

    public string BXClientSecret
    {
        get
        {
            return (string)this.Field(EVVINEXRemoteHosts.__k_BXClientSecret_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXRemoteHosts.__k_BXClientSecret_ID);
        }
    }

    public string BXPrivateKey
    {
        get
        {
            return (string)this.Field(EVVINEXRemoteHosts.__k_BXPrivateKey_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXRemoteHosts.__k_BXPrivateKey_ID);
        }
    }

    public string BXPrivateKeyPassword
    {
        get
        {
            return (string)this.Field(EVVINEXRemoteHosts.__k_BXPrivateKeyPassword_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXRemoteHosts.__k_BXPrivateKeyPassword_ID);
        }
    }

    public string DBOAuth2Token
    {
        get
        {
            return (string)this.Field(EVVINEXRemoteHosts.__k_DBOAuth2Token_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXRemoteHosts.__k_DBOAuth2Token_ID);
        }
    }

    public string GCPrivateKey
    {
        get
        {
            return (string)this.Field(EVVINEXRemoteHosts.__k_GCPrivateKey_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXRemoteHosts.__k_GCPrivateKey_ID);
        }
    }

    public string GDPrivateKey
    {
        get
        {
            return (string)this.Field(EVVINEXRemoteHosts.__k_GDPrivateKey_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXRemoteHosts.__k_GDPrivateKey_ID);
        }
    }

    public string ODClientSecret
    {
        get
        {
            return (string)this.Field(EVVINEXRemoteHosts.__k_ODClientSecret_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXRemoteHosts.__k_ODClientSecret_ID);
        }
    }

    public string WDPassword
    {
        get
        {
            return (string)this.Field(EVVINEXRemoteHosts.__k_WDPassword_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXRemoteHosts.__k_WDPassword_ID);
        }
    }

    /// <summary>
    /// display EVVINEXDescription remoteHostDescription(): the host's description.
    /// </summary>
    public string remoteHostDescription()
    {
        return this.Description;
    }

    /// <summary>
    /// The edit methods of the secrets: with _set the value is stored in the secret's field; the value shown
    /// is masked (empty while no secret is stored).
    /// </summary>
    private string editSecret(bool _set, string _value, int _fieldId)
    {
        if (_set)
        {
            this.FieldSet((object)_value, _fieldId);
        }
        return TrueFalseHelper.TrueFalse(this.Field(_fieldId)) ? "********" : "";
    }

    public string passwordEdit(bool _set, string _value)
    {
        return this.editSecret(_set, _value, EVVINEXRemoteHosts.__k_Password_ID);
    }

    public string keyEdit(bool _set, string _value)
    {
        return this.editSecret(_set, _value, EVVINEXRemoteHosts.__k_Key_ID);
    }

    public string asSecretKeyEdit(bool _set, string _value)
    {
        return this.editSecret(_set, _value, EVVINEXRemoteHosts.__k_ASSecretKey_ID);
    }

    public string bbApplicationKeyEdit(bool _set, string _value)
    {
        return this.editSecret(_set, _value, EVVINEXRemoteHosts.__k_BBApplicationKey_ID);
    }

    public string bxClientSecretEdit(bool _set, string _value)
    {
        return this.editSecret(_set, _value, EVVINEXRemoteHosts.__k_BXClientSecret_ID);
    }

    public string bxPrivateKeyEdit(bool _set, string _value)
    {
        return this.editSecret(_set, _value, EVVINEXRemoteHosts.__k_BXPrivateKey_ID);
    }

    public string bxPrivateKeyPasswordEdit(bool _set, string _value)
    {
        return this.editSecret(_set, _value, EVVINEXRemoteHosts.__k_BXPrivateKeyPassword_ID);
    }

    public string dbOAuth2TokenEdit(bool _set, string _value)
    {
        return this.editSecret(_set, _value, EVVINEXRemoteHosts.__k_DBOAuth2Token_ID);
    }

    public string gcPrivateKeyEdit(bool _set, string _value)
    {
        return this.editSecret(_set, _value, EVVINEXRemoteHosts.__k_GCPrivateKey_ID);
    }

    public string gdPrivateKeyEdit(bool _set, string _value)
    {
        return this.editSecret(_set, _value, EVVINEXRemoteHosts.__k_GDPrivateKey_ID);
    }

    public string odClientSecretEdit(bool _set, string _value)
    {
        return this.editSecret(_set, _value, EVVINEXRemoteHosts.__k_ODClientSecret_ID);
    }

    public string wdPasswordEdit(bool _set, string _value)
    {
        return this.editSecret(_set, _value, EVVINEXRemoteHosts.__k_WDPassword_ID);
    }

    public override int __tablehandle()
    {
        return EVVINEXRemoteHosts.__k_EVVINEXRemoteHostsId;
    }
}

}
