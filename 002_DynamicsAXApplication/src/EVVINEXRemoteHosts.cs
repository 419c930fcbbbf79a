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

    public override int __tablehandle()
    {
        return EVVINEXRemoteHosts.__k_EVVINEXRemoteHostsId;
    }
}

}
