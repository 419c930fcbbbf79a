namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// One drive item (a file or a folder). Only files carry a download address.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class EVVINEXOneDriveValue : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXOneDriveValueId;
        public FormProperty idProperty;
        public FormProperty nameProperty;
        public FormProperty sizeProperty;
        public FormProperty microsoftgraphdownloadUrlProperty;

        [DebuggerHidden]
        public EVVINEXOneDriveValue()
        {
            if (__shouldCallNew(typeof(EVVINEXOneDriveValue)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXOneDriveValue()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXOneDriveValue");
                __k_EVVINEXOneDriveValueId = PredefinedFunctions.ClassName2Id("EVVINEXOneDriveValue");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_EVVINEXOneDriveValueId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(EVVINEXOneDriveValue);
        }

        public new void @new()
        {
            base.@new();
            idProperty = this.properties().addProperty("id", Types.String, "");
            nameProperty = this.properties().addProperty("name", Types.String, "");
            sizeProperty = this.properties().addProperty("size", Types.Int64, 0L);
            microsoftgraphdownloadUrlProperty = this.properties().addProperty("@microsoft.graph.downloadUrl", Types.String, "");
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

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("size")]
        public virtual long size(long _newValue = 0, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                sizeProperty.parmValue(_newValue);
            }
            return (long)sizeProperty.parmValue();
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("@microsoft.graph.downloadUrl")]
        public virtual string microsoftgraphdownloadUrl(string _newValue = "", bool _useDefault = true)
        {
            if (!_useDefault)
            {
                microsoftgraphdownloadUrlProperty.parmValue(_newValue);
            }
            return CastHelper.ObjectToString(microsoftgraphdownloadUrlProperty.parmValue());
        }
    }
}
