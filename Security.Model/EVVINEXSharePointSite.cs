namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// A SharePoint site as Microsoft Graph returns it (GET /sites/{site}): its id addresses the site's drives and lists.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class EVVINEXSharePointSite : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXSharePointSiteId;
        public FormProperty idProperty;

        [DebuggerHidden]
        public EVVINEXSharePointSite()
        {
            if (__shouldCallNew(typeof(EVVINEXSharePointSite)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXSharePointSite()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXSharePointSite");
                __k_EVVINEXSharePointSiteId = PredefinedFunctions.ClassName2Id("EVVINEXSharePointSite");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_EVVINEXSharePointSiteId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(EVVINEXSharePointSite);
        }

        public new void @new()
        {
            base.@new();
            idProperty = this.properties().addProperty("id", Types.String, "");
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
    }
}
