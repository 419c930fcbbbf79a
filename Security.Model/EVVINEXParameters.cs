using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
/// <summary>The parameters: the default system storage.</summary>
[Serializable]
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
public class EVVINEXParameters : Common
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_EVVINEXParametersId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DefaultSysStorageAccountId_ID;

    public EVVINEXParameters() : base(EVVINEXParameters.__k_EVVINEXParametersId)
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static EVVINEXParameters()
    {
        try
        {
            EVVINEXParameters.__k_EVVINEXParametersId = PredefinedFunctions.Tablename2id("EVVINEXParameters");
            ReflectionCallHelper.InitializeXppType("EVVINEXParameters");
            EVVINEXParameters.__k_DefaultSysStorageAccountId_ID = PredefinedFunctions.Fieldname2id(EVVINEXParameters.__k_EVVINEXParametersId, "DefaultSysStorageAccountId");
        }
        catch (Exception x)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
        }
    }

    public override Common makeRecord()
    {
        return new EVVINEXParameters();
    }

    public string DefaultSysStorageAccountId
    {
        get
        {
            return (string)this.Field(EVVINEXParameters.__k_DefaultSysStorageAccountId_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXParameters.__k_DefaultSysStorageAccountId_ID);
        }
    }

    public override int __tablehandle()
    {
        return EVVINEXParameters.__k_EVVINEXParametersId;
    }
}

}
