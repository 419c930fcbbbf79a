namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The drives (document libraries) of a SharePoint site, as Microsoft Graph lists them (GET /sites/{site}/drives).
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class EVVINEXSharePointDriveList : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXSharePointDriveListId;
        public FormProperty intvalueProperty;

        [DebuggerHidden]
        public EVVINEXSharePointDriveList()
        {
            if (__shouldCallNew(typeof(EVVINEXSharePointDriveList)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXSharePointDriveList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXSharePointDriveList");
                __k_EVVINEXSharePointDriveListId = PredefinedFunctions.ClassName2Id("EVVINEXSharePointDriveList");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_EVVINEXSharePointDriveListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(EVVINEXSharePointDriveList);
        }

        public new void @new()
        {
            base.@new();
            intvalueProperty = this.properties().addProperty("value", Types.Class);
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("value")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, "EVVINEXSharePointDriveValue")]
        public virtual List intvalue(List _newValue = null, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                intvalueProperty.parmValue(_newValue);
            }
            return (List)intvalueProperty.parmValue();
        }
    }
}
