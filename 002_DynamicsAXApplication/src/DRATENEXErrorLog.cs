using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
/// <summary>The error log shared by the applications.</summary>
[Serializable]
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
public class DRATENEXErrorLog : Common
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DRATENEXErrorLogId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Application_ID;

    public DRATENEXErrorLog() : base(DRATENEXErrorLog.__k_DRATENEXErrorLogId)
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static DRATENEXErrorLog()
    {
        try
        {
            DRATENEXErrorLog.__k_DRATENEXErrorLogId = PredefinedFunctions.Tablename2id("DRATENEXErrorLog");
            ReflectionCallHelper.InitializeXppType("DRATENEXErrorLog");
            DRATENEXErrorLog.__k_Application_ID = PredefinedFunctions.Fieldname2id(DRATENEXErrorLog.__k_DRATENEXErrorLogId, "Application");
        }
        catch (Exception x)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
        }
    }

    public override Common makeRecord()
    {
        return new DRATENEXErrorLog();
    }

    public DRATENEXApplication Application
    {
        get
        {
            return (DRATENEXApplication)this.Field(DRATENEXErrorLog.__k_Application_ID);
        }

        set
        {
            this.FieldSet((object)value, DRATENEXErrorLog.__k_Application_ID);
        }
    }

    public override int __tablehandle()
    {
        return DRATENEXErrorLog.__k_DRATENEXErrorLogId;
    }
}

}
