using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
/// <summary>The documents: each is inbound or outbound, CSV or XML.</summary>
[Serializable]
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
public class EVVINEXDocuments : Common
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_EVVINEXDocumentsId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DocumentKey_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DocumentFlowDirection_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DocumentType_ID;

    public EVVINEXDocuments() : base(EVVINEXDocuments.__k_EVVINEXDocumentsId)
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static EVVINEXDocuments()
    {
        try
        {
            EVVINEXDocuments.__k_EVVINEXDocumentsId = PredefinedFunctions.Tablename2id("EVVINEXDocuments");
            ReflectionCallHelper.InitializeXppType("EVVINEXDocuments");
            EVVINEXDocuments.__k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(EVVINEXDocuments.__k_EVVINEXDocumentsId, "DocumentKey");
            EVVINEXDocuments.__k_DocumentFlowDirection_ID = PredefinedFunctions.Fieldname2id(EVVINEXDocuments.__k_EVVINEXDocumentsId, "DocumentFlowDirection");
            EVVINEXDocuments.__k_DocumentType_ID = PredefinedFunctions.Fieldname2id(EVVINEXDocuments.__k_EVVINEXDocumentsId, "DocumentType");
        }
        catch (Exception x)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
        }
    }

    public override Common makeRecord()
    {
        return new EVVINEXDocuments();
    }

    public string DocumentKey
    {
        get
        {
            return (string)this.Field(EVVINEXDocuments.__k_DocumentKey_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXDocuments.__k_DocumentKey_ID);
        }
    }

    public EVVINEXDocumentFlowDirection DocumentFlowDirection
    {
        get
        {
            return (EVVINEXDocumentFlowDirection)this.Field(EVVINEXDocuments.__k_DocumentFlowDirection_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXDocuments.__k_DocumentFlowDirection_ID);
        }
    }

    public EVVINEXDocumentType DocumentType
    {
        get
        {
            return (EVVINEXDocumentType)this.Field(EVVINEXDocuments.__k_DocumentType_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXDocuments.__k_DocumentType_ID);
        }
    }

    public override int __tablehandle()
    {
        return EVVINEXDocuments.__k_EVVINEXDocumentsId;
    }
}

}
