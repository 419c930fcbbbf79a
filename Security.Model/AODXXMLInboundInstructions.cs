using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
/// <summary>The instructions of an XML inbound document version.</summary>
[Serializable]
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
public class AODXXMLInboundInstructions : Common
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_AODXXMLInboundInstructionsId;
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

    public AODXXMLInboundInstructions() : base(AODXXMLInboundInstructions.__k_AODXXMLInboundInstructionsId)
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static AODXXMLInboundInstructions()
    {
        try
        {
            AODXXMLInboundInstructions.__k_AODXXMLInboundInstructionsId = PredefinedFunctions.Tablename2id("AODXXMLInboundInstructions");
            ReflectionCallHelper.InitializeXppType("AODXXMLInboundInstructions");
            AODXXMLInboundInstructions.__k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(AODXXMLInboundInstructions.__k_AODXXMLInboundInstructionsId, "DocumentKey");
            AODXXMLInboundInstructions.__k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(AODXXMLInboundInstructions.__k_AODXXMLInboundInstructionsId, "DocumentVersion");
            AODXXMLInboundInstructions.__k_AutoNum_ID = PredefinedFunctions.Fieldname2id(AODXXMLInboundInstructions.__k_AODXXMLInboundInstructionsId, "AutoNum");
            AODXXMLInboundInstructions.__k_ListOrder_ID = PredefinedFunctions.Fieldname2id(AODXXMLInboundInstructions.__k_AODXXMLInboundInstructionsId, "ListOrder");
            AODXXMLInboundInstructions.__k_InstructionType_ID = PredefinedFunctions.Fieldname2id(AODXXMLInboundInstructions.__k_AODXXMLInboundInstructionsId, "InstructionType");
        }
        catch (Exception x)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
        }
    }

    public override Common makeRecord()
    {
        return new AODXXMLInboundInstructions();
    }

    public string DocumentKey
    {
        get
        {
            return (string)this.Field(AODXXMLInboundInstructions.__k_DocumentKey_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXXMLInboundInstructions.__k_DocumentKey_ID);
        }
    }

    public string DocumentVersion
    {
        get
        {
            return (string)this.Field(AODXXMLInboundInstructions.__k_DocumentVersion_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXXMLInboundInstructions.__k_DocumentVersion_ID);
        }
    }

    public int AutoNum
    {
        get
        {
            return (int)this.Field(AODXXMLInboundInstructions.__k_AutoNum_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXXMLInboundInstructions.__k_AutoNum_ID);
        }
    }

    public int ListOrder
    {
        get
        {
            return (int)this.Field(AODXXMLInboundInstructions.__k_ListOrder_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXXMLInboundInstructions.__k_ListOrder_ID);
        }
    }

    public AODXXMLInboundInstructionType InstructionType
    {
        get
        {
            return (AODXXMLInboundInstructionType)this.Field(AODXXMLInboundInstructions.__k_InstructionType_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXXMLInboundInstructions.__k_InstructionType_ID);
        }
    }

    public override int __tablehandle()
    {
        return AODXXMLInboundInstructions.__k_AODXXMLInboundInstructionsId;
    }
}

}
