using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
/// <summary>The instructions of a CSV outbound document version.</summary>
[Serializable]
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
public class AODXCSVOutboundInstructions : Common
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_AODXCSVOutboundInstructionsId;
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

    public AODXCSVOutboundInstructions() : base(AODXCSVOutboundInstructions.__k_AODXCSVOutboundInstructionsId)
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static AODXCSVOutboundInstructions()
    {
        try
        {
            AODXCSVOutboundInstructions.__k_AODXCSVOutboundInstructionsId = PredefinedFunctions.Tablename2id("AODXCSVOutboundInstructions");
            ReflectionCallHelper.InitializeXppType("AODXCSVOutboundInstructions");
            AODXCSVOutboundInstructions.__k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(AODXCSVOutboundInstructions.__k_AODXCSVOutboundInstructionsId, "DocumentKey");
            AODXCSVOutboundInstructions.__k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(AODXCSVOutboundInstructions.__k_AODXCSVOutboundInstructionsId, "DocumentVersion");
            AODXCSVOutboundInstructions.__k_AutoNum_ID = PredefinedFunctions.Fieldname2id(AODXCSVOutboundInstructions.__k_AODXCSVOutboundInstructionsId, "AutoNum");
            AODXCSVOutboundInstructions.__k_ListOrder_ID = PredefinedFunctions.Fieldname2id(AODXCSVOutboundInstructions.__k_AODXCSVOutboundInstructionsId, "ListOrder");
            AODXCSVOutboundInstructions.__k_InstructionType_ID = PredefinedFunctions.Fieldname2id(AODXCSVOutboundInstructions.__k_AODXCSVOutboundInstructionsId, "InstructionType");
        }
        catch (Exception x)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
        }
    }

    public override Common makeRecord()
    {
        return new AODXCSVOutboundInstructions();
    }

    public string DocumentKey
    {
        get
        {
            return (string)this.Field(AODXCSVOutboundInstructions.__k_DocumentKey_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXCSVOutboundInstructions.__k_DocumentKey_ID);
        }
    }

    public string DocumentVersion
    {
        get
        {
            return (string)this.Field(AODXCSVOutboundInstructions.__k_DocumentVersion_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXCSVOutboundInstructions.__k_DocumentVersion_ID);
        }
    }

    public int AutoNum
    {
        get
        {
            return (int)this.Field(AODXCSVOutboundInstructions.__k_AutoNum_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXCSVOutboundInstructions.__k_AutoNum_ID);
        }
    }

    public int ListOrder
    {
        get
        {
            return (int)this.Field(AODXCSVOutboundInstructions.__k_ListOrder_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXCSVOutboundInstructions.__k_ListOrder_ID);
        }
    }

    public AODXCSVOutboundInstructionType InstructionType
    {
        get
        {
            return (AODXCSVOutboundInstructionType)this.Field(AODXCSVOutboundInstructions.__k_InstructionType_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXCSVOutboundInstructions.__k_InstructionType_ID);
        }
    }

    public override int __tablehandle()
    {
        return AODXCSVOutboundInstructions.__k_AODXCSVOutboundInstructionsId;
    }
}

}
