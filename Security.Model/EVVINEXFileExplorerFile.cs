using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
/// <summary>The blobs of a storage account's containers, as the file explorer (EVVINEXFileExplorerSys) lists them.</summary>
[Serializable]
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
public class EVVINEXFileExplorerFile : Common
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_EVVINEXFileExplorerFileId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Container_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_FileName_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_FileSize_ID;

    public EVVINEXFileExplorerFile() : base(EVVINEXFileExplorerFile.__k_EVVINEXFileExplorerFileId)
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static EVVINEXFileExplorerFile()
    {
        try
        {
            EVVINEXFileExplorerFile.__k_EVVINEXFileExplorerFileId = PredefinedFunctions.Tablename2id("EVVINEXFileExplorerFile");
            ReflectionCallHelper.InitializeXppType("EVVINEXFileExplorerFile");
            EVVINEXFileExplorerFile.__k_Container_ID = PredefinedFunctions.Fieldname2id(EVVINEXFileExplorerFile.__k_EVVINEXFileExplorerFileId, "Container");
            EVVINEXFileExplorerFile.__k_FileName_ID = PredefinedFunctions.Fieldname2id(EVVINEXFileExplorerFile.__k_EVVINEXFileExplorerFileId, "FileName");
            EVVINEXFileExplorerFile.__k_FileSize_ID = PredefinedFunctions.Fieldname2id(EVVINEXFileExplorerFile.__k_EVVINEXFileExplorerFileId, "FileSize");
        }
        catch (Exception x)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
        }
    }

    public override Common makeRecord()
    {
        return new EVVINEXFileExplorerFile();
    }

    public string Container
    {
        get
        {
            return (string)this.Field(EVVINEXFileExplorerFile.__k_Container_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXFileExplorerFile.__k_Container_ID);
        }
    }

    public string FileName
    {
        get
        {
            return (string)this.Field(EVVINEXFileExplorerFile.__k_FileName_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXFileExplorerFile.__k_FileName_ID);
        }
    }

    public long FileSize
    {
        get
        {
            return (long)this.Field(EVVINEXFileExplorerFile.__k_FileSize_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXFileExplorerFile.__k_FileSize_ID);
        }
    }

    public override int __tablehandle()
    {
        return EVVINEXFileExplorerFile.__k_EVVINEXFileExplorerFileId;
    }
}

}
