using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
/// <summary>The instructions of an XML outbound document version.</summary>
[Serializable]
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
public class AODXXMLOutboundInstructions : Common
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_AODXXMLOutboundInstructionsId;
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

    public AODXXMLOutboundInstructions() : base(AODXXMLOutboundInstructions.__k_AODXXMLOutboundInstructionsId)
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static AODXXMLOutboundInstructions()
    {
        try
        {
            AODXXMLOutboundInstructions.__k_AODXXMLOutboundInstructionsId = PredefinedFunctions.Tablename2id("AODXXMLOutboundInstructions");
            ReflectionCallHelper.InitializeXppType("AODXXMLOutboundInstructions");
            AODXXMLOutboundInstructions.__k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(AODXXMLOutboundInstructions.__k_AODXXMLOutboundInstructionsId, "DocumentKey");
            AODXXMLOutboundInstructions.__k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(AODXXMLOutboundInstructions.__k_AODXXMLOutboundInstructionsId, "DocumentVersion");
            AODXXMLOutboundInstructions.__k_AutoNum_ID = PredefinedFunctions.Fieldname2id(AODXXMLOutboundInstructions.__k_AODXXMLOutboundInstructionsId, "AutoNum");
            AODXXMLOutboundInstructions.__k_ListOrder_ID = PredefinedFunctions.Fieldname2id(AODXXMLOutboundInstructions.__k_AODXXMLOutboundInstructionsId, "ListOrder");
            AODXXMLOutboundInstructions.__k_InstructionType_ID = PredefinedFunctions.Fieldname2id(AODXXMLOutboundInstructions.__k_AODXXMLOutboundInstructionsId, "InstructionType");
        }
        catch (Exception x)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
        }
    }

    public override Common makeRecord()
    {
        return new AODXXMLOutboundInstructions();
    }

    public string DocumentKey
    {
        get
        {
            return (string)this.Field(AODXXMLOutboundInstructions.__k_DocumentKey_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXXMLOutboundInstructions.__k_DocumentKey_ID);
        }
    }

    public string DocumentVersion
    {
        get
        {
            return (string)this.Field(AODXXMLOutboundInstructions.__k_DocumentVersion_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXXMLOutboundInstructions.__k_DocumentVersion_ID);
        }
    }

    public int AutoNum
    {
        get
        {
            return (int)this.Field(AODXXMLOutboundInstructions.__k_AutoNum_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXXMLOutboundInstructions.__k_AutoNum_ID);
        }
    }

    public int ListOrder
    {
        get
        {
            return (int)this.Field(AODXXMLOutboundInstructions.__k_ListOrder_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXXMLOutboundInstructions.__k_ListOrder_ID);
        }
    }

    public AODXXMLOutboundInstructionType InstructionType
    {
        get
        {
            return (AODXXMLOutboundInstructionType)this.Field(AODXXMLOutboundInstructions.__k_InstructionType_ID);
        }

        set
        {
            this.FieldSet((object)value, AODXXMLOutboundInstructions.__k_InstructionType_ID);
        }
    }

    public override int __tablehandle()
    {
        return AODXXMLOutboundInstructions.__k_AODXXMLOutboundInstructionsId;
    }
}

}
