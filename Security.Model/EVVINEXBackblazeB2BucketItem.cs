namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// One bucket of a Backblaze B2 account: its id and name.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class EVVINEXBackblazeB2BucketItem : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBackblazeB2BucketItemId;
        public FormProperty bucketIdProperty;
        public FormProperty bucketNameProperty;

        [DebuggerHidden]
        public EVVINEXBackblazeB2BucketItem()
        {
            if (__shouldCallNew(typeof(EVVINEXBackblazeB2BucketItem)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXBackblazeB2BucketItem()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXBackblazeB2BucketItem");
                __k_EVVINEXBackblazeB2BucketItemId = PredefinedFunctions.ClassName2Id("EVVINEXBackblazeB2BucketItem");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_EVVINEXBackblazeB2BucketItemId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(EVVINEXBackblazeB2BucketItem);
        }

        public new void @new()
        {
            base.@new();
            bucketIdProperty = this.properties().addProperty("bucketId", Types.String, "");
            bucketNameProperty = this.properties().addProperty("bucketName", Types.String, "");
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("bucketId")]
        public virtual string bucketId(string _newValue = "", bool _useDefault = true)
        {
            if (!_useDefault)
            {
                bucketIdProperty.parmValue(_newValue);
            }
            return CastHelper.ObjectToString(bucketIdProperty.parmValue());
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("bucketName")]
        public virtual string bucketName(string _newValue = "", bool _useDefault = true)
        {
            if (!_useDefault)
            {
                bucketNameProperty.parmValue(_newValue);
            }
            return CastHelper.ObjectToString(bucketNameProperty.parmValue());
        }
    }
}
