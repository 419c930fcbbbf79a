using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
/// <summary>The instructions of a CSV inbound document version.</summary>
[Serializable]
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
public class AODXCSVInboundInstructions : Common
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_AODXCSVInboundInstructionsId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DocumentKey_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DocumentVersion_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_AutoNum_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_ListOrder_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_InstructionType_ID;

    public AODXCSVInboundInstructions() : base(AODXCSVInboundInstructions.__k_AODXCSVInboundInstructionsId)
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static AODXCSVInboundInstructions()
    {
        try
        {
            AODXCSVInboundInstructions.__k_AODXCSVInboundInstructionsId = PredefinedFunctions.Tablename2id("AODXCSVInboundInstructions");
            ReflectionCallHelper.InitializeXppType("AODXCSVInboundInstructions");
            AODXCSVInboundInstructions.__k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(AODXCSVInboundInstructions.__k_AODXCSVInboundInstructionsId, "DocumentKey");
            AODXCSVInboundInstructions.__k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(AODXCSVInboundInstructions.__k_AODXCSVInboundInstructionsId, "DocumentVersion");
            AODXCSVInboundInstructions.__k_AutoNum_ID = PredefinedFunctions.Fieldname2id(AODXCSVInboundInstructions.__k_AODXCSVInboundInstructionsId, "AutoNum");
            AODXCSVInboundInstructions.__k_ListOrder_ID = PredefinedFunctions.Fieldname2id(AODXCSVInboundInstructions.__k_AODXCSVInboundInstructionsId, "ListOrder");
            AODXCSVInboundInstructions.__k_InstructionType_ID = PredefinedFunctions.Fieldname2id(AODXCSVInboundInstructions.__k_AODXCSVInboundInstructionsId, "InstructionType");
        }
        catch (Exception x)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
        }
    }

    public override Common makeRecord()
    {
        return new AODXCSVInboundInstructions();
    }

    public string DocumentKey
    {
        get
        {
            return (string)this.Field(AODXCSVInboundInstructions.__k_DocumentKey_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXCSVInboundInstructions.__k_DocumentKey_ID);
        }
    }

    public string DocumentVersion
    {
        get
        {
            return (string)this.Field(AODXCSVInboundInstructions.__k_DocumentVersion_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXCSVInboundInstructions.__k_DocumentVersion_ID);
        }
    }

    public int AutoNum
    {
        get
        {
            return (int)this.Field(AODXCSVInboundInstructions.__k_AutoNum_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXCSVInboundInstructions.__k_AutoNum_ID);
        }
    }

    public int ListOrder
    {
        get
        {
            return (int)this.Field(AODXCSVInboundInstructions.__k_ListOrder_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXCSVInboundInstructions.__k_ListOrder_ID);
        }
    }

    public AODXCSVInboundInstructionType InstructionType
    {
        get
        {
            return (AODXCSVInboundInstructionType)this.Field(AODXCSVInboundInstructions.__k_InstructionType_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXCSVInboundInstructions.__k_InstructionType_ID);
        }
    }

    public override int __tablehandle()
    {
        return AODXCSVInboundInstructions.__k_AODXCSVInboundInstructionsId;
    }
}

}
