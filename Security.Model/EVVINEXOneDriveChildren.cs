namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The children of a drive folder, as Microsoft Graph lists them (GET /drives/{drive}/root/children).
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class EVVINEXOneDriveChildren : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXOneDriveChildrenId;
        public FormProperty valueProperty;

        [DebuggerHidden]
        public EVVINEXOneDriveChildren()
        {
            if (__shouldCallNew(typeof(EVVINEXOneDriveChildren)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXOneDriveChildren()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXOneDriveChildren");
                __k_EVVINEXOneDriveChildrenId = PredefinedFunctions.ClassName2Id("EVVINEXOneDriveChildren");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_EVVINEXOneDriveChildrenId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(EVVINEXOneDriveChildren);
        }

        public new void @new()
        {
            base.@new();
            valueProperty = this.properties().addProperty("value", Types.Class);
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("value")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, "EVVINEXOneDriveValue")]
        public virtual List value(List _newValue = null, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                valueProperty.parmValue(_newValue);
            }
            return (List)valueProperty.parmValue();
        }
    }
}
