namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The buckets of a Backblaze B2 account, as b2_list_buckets lists them.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class EVVINEXBackblazeB2BucketList : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBackblazeB2BucketListId;
        public FormProperty bucketsProperty;

        [DebuggerHidden]
        public EVVINEXBackblazeB2BucketList()
        {
            if (__shouldCallNew(typeof(EVVINEXBackblazeB2BucketList)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXBackblazeB2BucketList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXBackblazeB2BucketList");
                __k_EVVINEXBackblazeB2BucketListId = PredefinedFunctions.ClassName2Id("EVVINEXBackblazeB2BucketList");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_EVVINEXBackblazeB2BucketListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(EVVINEXBackblazeB2BucketList);
        }

        public new void @new()
        {
            base.@new();
            bucketsProperty = this.properties().addProperty("buckets", Types.Class);
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("buckets")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, "EVVINEXBackblazeB2BucketItem")]
        public virtual List buckets(List _newValue = null, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                bucketsProperty.parmValue(_newValue);
            }
            return (List)bucketsProperty.parmValue();
        }
    }
}
