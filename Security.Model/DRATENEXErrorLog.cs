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
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Source_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Message_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Detail_ID;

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
            DRATENEXErrorLog.__k_Source_ID = PredefinedFunctions.Fieldname2id(DRATENEXErrorLog.__k_DRATENEXErrorLogId, "Source");
            DRATENEXErrorLog.__k_Message_ID = PredefinedFunctions.Fieldname2id(DRATENEXErrorLog.__k_DRATENEXErrorLogId, "Message");
            DRATENEXErrorLog.__k_Detail_ID = PredefinedFunctions.Fieldname2id(DRATENEXErrorLog.__k_DRATENEXErrorLogId, "Detail");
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

    public string Source
    {
        get
        {
            return (string)this.Field(DRATENEXErrorLog.__k_Source_ID);
        }

        set
        {
            this.FieldSet((object)value, DRATENEXErrorLog.__k_Source_ID);
        }
    }

    public string Message
    {
        get
        {
            return (string)this.Field(DRATENEXErrorLog.__k_Message_ID);
        }

        set
        {
            this.FieldSet((object)value, DRATENEXErrorLog.__k_Message_ID);
        }
    }

    public string Detail
    {
        get
        {
            return (string)this.Field(DRATENEXErrorLog.__k_Detail_ID);
        }

        set
        {
            this.FieldSet((object)value, DRATENEXErrorLog.__k_Detail_ID);
        }
    }

    public override int __tablehandle()
    {
        return DRATENEXErrorLog.__k_DRATENEXErrorLogId;
    }
}

}
