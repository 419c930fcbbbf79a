namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// One drive (document library) of a SharePoint site.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class EVVINEXSharePointDriveValue : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXSharePointDriveValueId;
        public FormProperty idProperty;
        public FormProperty nameProperty;

        [DebuggerHidden]
        public EVVINEXSharePointDriveValue()
        {
            if (__shouldCallNew(typeof(EVVINEXSharePointDriveValue)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXSharePointDriveValue()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXSharePointDriveValue");
                __k_EVVINEXSharePointDriveValueId = PredefinedFunctions.ClassName2Id("EVVINEXSharePointDriveValue");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_EVVINEXSharePointDriveValueId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(EVVINEXSharePointDriveValue);
        }

        public new void @new()
        {
            base.@new();
            idProperty = this.properties().addProperty("id", Types.String, "");
            nameProperty = this.properties().addProperty("name", Types.String, "");
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("id")]
        public virtual string id(string _newValue = "", bool _useDefault = true)
        {
            if (!_useDefault)
            {
                idProperty.parmValue(_newValue);
            }
            return CastHelper.ObjectToString(idProperty.parmValue());
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("name")]
        public virtual string name(string _newValue = "", bool _useDefault = true)
        {
            if (!_useDefault)
            {
                nameProperty.parmValue(_newValue);
            }
            return CastHelper.ObjectToString(nameProperty.parmValue());
        }
    }
}
