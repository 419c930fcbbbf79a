using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
/// <summary>The containers of a storage account, as the file explorer (EVVINEXFileExplorerSys) lists them.</summary>
[Serializable]
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
public class EVVINEXFileExplorerContainer : Common
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_EVVINEXFileExplorerContainerId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Container_ID;

    public EVVINEXFileExplorerContainer() : base(EVVINEXFileExplorerContainer.__k_EVVINEXFileExplorerContainerId)
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static EVVINEXFileExplorerContainer()
    {
        try
        {
            EVVINEXFileExplorerContainer.__k_EVVINEXFileExplorerContainerId = PredefinedFunctions.Tablename2id("EVVINEXFileExplorerContainer");
            ReflectionCallHelper.InitializeXppType("EVVINEXFileExplorerContainer");
            EVVINEXFileExplorerContainer.__k_Container_ID = PredefinedFunctions.Fieldname2id(EVVINEXFileExplorerContainer.__k_EVVINEXFileExplorerContainerId, "Container");
        }
        catch (Exception x)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
        }
    }

    public override Common makeRecord()
    {
        return new EVVINEXFileExplorerContainer();
    }

    public string Container
    {
        get
        {
            return (string)this.Field(EVVINEXFileExplorerContainer.__k_Container_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXFileExplorerContainer.__k_Container_ID);
        }
    }

    public override int __tablehandle()
    {
        return EVVINEXFileExplorerContainer.__k_EVVINEXFileExplorerContainerId;
    }
}

}
