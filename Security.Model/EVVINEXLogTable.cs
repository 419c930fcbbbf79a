using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
/// <summary>The log of files sent and received.</summary>
[Serializable]
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
public class EVVINEXLogTable : Common
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_EVVINEXLogTableId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_RemoteHostID_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_AzureStorageAccountContainer_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_FileName_ID;

    public EVVINEXLogTable() : base(EVVINEXLogTable.__k_EVVINEXLogTableId)
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static EVVINEXLogTable()
    {
        try
        {
            EVVINEXLogTable.__k_EVVINEXLogTableId = PredefinedFunctions.Tablename2id("EVVINEXLogTable");
            ReflectionCallHelper.InitializeXppType("EVVINEXLogTable");
            EVVINEXLogTable.__k_RemoteHostID_ID = PredefinedFunctions.Fieldname2id(EVVINEXLogTable.__k_EVVINEXLogTableId, "RemoteHostID");
            EVVINEXLogTable.__k_AzureStorageAccountContainer_ID = PredefinedFunctions.Fieldname2id(EVVINEXLogTable.__k_EVVINEXLogTableId, "AzureStorageAccountContainer");
            EVVINEXLogTable.__k_FileName_ID = PredefinedFunctions.Fieldname2id(EVVINEXLogTable.__k_EVVINEXLogTableId, "FileName");
        }
        catch (Exception x)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
        }
    }

    public override Common makeRecord()
    {
        return new EVVINEXLogTable();
    }

    public string RemoteHostID
    {
        get
        {
            return (string)this.Field(EVVINEXLogTable.__k_RemoteHostID_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXLogTable.__k_RemoteHostID_ID);
        }
    }

    public string AzureStorageAccountContainer
    {
        get
        {
            return (string)this.Field(EVVINEXLogTable.__k_AzureStorageAccountContainer_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXLogTable.__k_AzureStorageAccountContainer_ID);
        }
    }

    public string FileName
    {
        get
        {
            return (string)this.Field(EVVINEXLogTable.__k_FileName_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXLogTable.__k_FileName_ID);
        }
    }

    public override int __tablehandle()
    {
        return EVVINEXLogTable.__k_EVVINEXLogTableId;
    }
}

}
