using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{

[Serializable]
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
[DebuggerTypeProxy(typeof(EVVINEXDocumentVersions.EVVINEXDocumentVersionsDebuggerProxy))]
public class EVVINEXDocumentVersions : Common
{

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_EVVINEXDocumentVersionsId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DocumentKey_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DocumentVersion_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Description_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_ClassName_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Key_Idx_ID;
    public static XppPrePostDelegate deletePreHandler;
    public static XppPrePostDelegate deletePostHandler;
    public static XppPrePostDelegate validateClassNamePreHandler;
    public static XppPrePostDelegate validateClassNamePostHandler;
    public static XppPrePostDelegate validateWritePreHandler;
    public static XppPrePostDelegate validateWritePostHandler;
    public static XppPrePostDelegate validateFieldPreHandler;
    public static XppPrePostDelegate validateFieldPostHandler;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]

    private Dictionary<string, Stack<int>> cocStacks;

    public EVVINEXDocumentVersions() : base(EVVINEXDocumentVersions.__k_EVVINEXDocumentVersionsId)
    {
    }
    [GeneratedCode("xppc", "7.0.0.0")]

    static EVVINEXDocumentVersions()
    {
        try
        {
            EVVINEXDocumentVersions.__k_EVVINEXDocumentVersionsId = PredefinedFunctions.Tablename2id("EVVINEXDocumentVersions");
            ReflectionCallHelper.InitializeXppType("EVVINEXDocumentVersions");
            EVVINEXDocumentVersions.__k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(EVVINEXDocumentVersions.__k_EVVINEXDocumentVersionsId, "DocumentKey");
            EVVINEXDocumentVersions.__k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(EVVINEXDocumentVersions.__k_EVVINEXDocumentVersionsId, "DocumentVersion");
            EVVINEXDocumentVersions.__k_Description_ID = PredefinedFunctions.Fieldname2id(EVVINEXDocumentVersions.__k_EVVINEXDocumentVersionsId, "Description");
            EVVINEXDocumentVersions.__k_ClassName_ID = PredefinedFunctions.Fieldname2id(EVVINEXDocumentVersions.__k_EVVINEXDocumentVersionsId, "ClassName");
            EVVINEXDocumentVersions.__k_Key_Idx_ID = PredefinedFunctions.Indexname2id(EVVINEXDocumentVersions.__k_EVVINEXDocumentVersionsId, "Key");
        }
        catch (Exception x)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
        }
    }

    public EVVINEXDocumentVersions(int _cursorType) : base(_cursorType)
    {
    }

    public EVVINEXDocumentVersions(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
    {
    }

    public override Common makeRecord()
    {
        return new EVVINEXDocumentVersions();
    }

    public override bool HasOverridenDeleteMethod()
    {
        return true;
    }

    public string DocumentKey
    {
        get
        {
            return (string)this.Field(EVVINEXDocumentVersions.__k_DocumentKey_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXDocumentVersions.__k_DocumentKey_ID);
        }
    }

    public string DocumentVersion
    {
        get
        {
            return (string)this.Field(EVVINEXDocumentVersions.__k_DocumentVersion_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXDocumentVersions.__k_DocumentVersion_ID);
        }
    }

    public string Description
    {
        get
        {
            return (string)this.Field(EVVINEXDocumentVersions.__k_Description_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXDocumentVersions.__k_Description_ID);
        }
    }

    public string ClassName
    {
        get
        {
            return (string)this.Field(EVVINEXDocumentVersions.__k_ClassName_ID);
        }

        set
        {
            this.FieldSet((object)value, EVVINEXDocumentVersions.__k_ClassName_ID);
        }
    }

    public override int __tablehandle()
    {
        return EVVINEXDocumentVersions.__k_EVVINEXDocumentVersionsId;
    }

    public EVVINEXDocumentVersions orig()
    {
        Common _commonResult = base.orig();
        EVVINEXDocumentVersions _result;
        if (_commonResult.GetType() != typeof(Common))
        {
            _result = (EVVINEXDocumentVersions)_commonResult.GetMapTable();
        }
        else
        {
            _result = new EVVINEXDocumentVersions();
            _result.SetNullCursor();
        }
        return _result;
    }

    public new EVVINEXDocumentVersions data()
    {
        Common _commonResult = base.data();
        EVVINEXDocumentVersions _result;
        if (_commonResult.GetType() != typeof(Common))
        {
            _result = (EVVINEXDocumentVersions)_commonResult.GetMapTable();
        }
        else
        {
            _result = new EVVINEXDocumentVersions();
            _result.SetNullCursor();
        }
        return _result;
    }

    public EVVINEXDocumentVersions data(Common _cast)
    {
        Common _commonResult = base.data(_cast);
        EVVINEXDocumentVersions _result;
        if (_commonResult.GetType() != typeof(Common))
        {
            _result = (EVVINEXDocumentVersions)_commonResult.GetMapTable();
        }
        else
        {
            _result = new EVVINEXDocumentVersions();
            _result.SetNullCursor();
        }
        return _result;
    }
    public class EVVINEXDocumentVersionsCoCHelper
    {
        public static List<DeleteDelegate> deleteList = new List<DeleteDelegate>(4);
        public static List<System.Type> deleteTypeList = new List<System.Type>(4);
        public static List<ValidateClassNameDelegate> validateClassNameList = new List<ValidateClassNameDelegate>(4);
        public static List<System.Type> validateClassNameTypeList = new List<System.Type>(4);
        public static List<ValidateWriteDelegate> validateWriteList = new List<ValidateWriteDelegate>(4);
        public static List<System.Type> validateWriteTypeList = new List<System.Type>(4);
        public static List<ValidateFieldDelegate> validateFieldList = new List<ValidateFieldDelegate>(4);
        public static List<System.Type> validateFieldTypeList = new List<System.Type>(4);

        [DebuggerHidden]
        public static void deleteNext(EVVINEXDocumentVersions instance)
        {
            Stack<int> methodCounter = instance.getMethodCounters("delete");
            if (methodCounter != null && deleteList != null && methodCounter.Count != 0)
            {
                int num;
                if ((num = methodCounter.Peek()) < deleteList.Count)
                {
                    while (num < deleteTypeList.Count && (!instance.GetType().Equals(deleteTypeList[num]) && !instance.GetType().IsSubclassOf(deleteTypeList[num])))
                        ++num;
                    if (num < deleteList.Count)
                    {
                        methodCounter.Pop();
                        methodCounter.Push(num + 1);
                        deleteList[num](instance);
                        return;
                    }
                    methodCounter.Pop();
                    methodCounter.Push(num);
                }
            }
            instance.deleteBody();
        }

        [DebuggerHidden]
        public static bool validateClassNameNext(EVVINEXDocumentVersions instance)
        {
            Stack<int> methodCounter = instance.getMethodCounters("validateClassName");
            if (methodCounter != null && validateClassNameList != null && methodCounter.Count != 0)
            {
                int num;
                if ((num = methodCounter.Peek()) < validateClassNameList.Count)
                {
                    while (num < validateClassNameTypeList.Count && (!instance.GetType().Equals(validateClassNameTypeList[num]) && !instance.GetType().IsSubclassOf(validateClassNameTypeList[num])))
                        ++num;
                    if (num < validateClassNameList.Count)
                    {
                        methodCounter.Pop();
                        methodCounter.Push(num + 1);
                        return validateClassNameList[num](instance);
                    }
                    methodCounter.Pop();
                    methodCounter.Push(num);
                }
            }
            return instance.validateClassNameBody();
        }

        [DebuggerHidden]
        public static bool validateWriteNext(EVVINEXDocumentVersions instance)
        {
            Stack<int> methodCounter = instance.getMethodCounters("validateWrite");
            if (methodCounter != null && validateWriteList != null && methodCounter.Count != 0)
            {
                int num;
                if ((num = methodCounter.Peek()) < validateWriteList.Count)
                {
                    while (num < validateWriteTypeList.Count && (!instance.GetType().Equals(validateWriteTypeList[num]) && !instance.GetType().IsSubclassOf(validateWriteTypeList[num])))
                        ++num;
                    if (num < validateWriteList.Count)
                    {
                        methodCounter.Pop();
                        methodCounter.Push(num + 1);
                        return validateWriteList[num](instance);
                    }
                    methodCounter.Pop();
                    methodCounter.Push(num);
                }
            }
            return instance.validateWriteBody();
        }

        [DebuggerHidden]
        public static bool validateFieldNext(EVVINEXDocumentVersions instance, int arg0)
        {
            Stack<int> methodCounter = instance.getMethodCounters("validateField");
            if (methodCounter != null && validateFieldList != null && methodCounter.Count != 0)
            {
                int num;
                if ((num = methodCounter.Peek()) < validateFieldList.Count)
                {
                    while (num < validateFieldTypeList.Count && (!instance.GetType().Equals(validateFieldTypeList[num]) && !instance.GetType().IsSubclassOf(validateFieldTypeList[num])))
                        ++num;
                    if (num < validateFieldList.Count)
                    {
                        methodCounter.Pop();
                        methodCounter.Push(num + 1);
                        return validateFieldList[num](instance, arg0);
                    }
                    methodCounter.Pop();
                    methodCounter.Push(num);
                }
            }
            return instance.validateFieldBody(arg0);
        }
    }

    [DebuggerHidden]
    public override void delete()
    {
        if (EVVINEXDocumentVersions.EVVINEXDocumentVersionsCoCHelper.deleteList.Count > 0)
        {
            System.Collections.Generic.Stack<int> methodCounters = getMethodCounters("delete");
            try
            {
                methodCounters.Push(0);
                EVVINEXDocumentVersions.EVVINEXDocumentVersionsCoCHelper.deleteNext(this);
                return;
            }
            finally
            {
                methodCounters.Pop();
                if (methodCounters.Count <= 0)
                {
                    removeMethodCounters("delete");
                }
            }
        }
        this.deleteBody();
    }

    public void deleteBody()
    {
        bool started = false;
        XppPrePostArgs prePostArgs = default(XppPrePostArgs);
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxTable_EVVINEXDocumentVersions.xpp", @"Dynamics.AX.Application.EVVINEXDocumentVersions::delete", 10);
            started = ManagedSessionState.EnterPublisherScope(@"table:EVVINEXDocumentVersions.delete", 27, "Sample Publisher Inc");
            if (EVVINEXDocumentVersions.deletePreHandler != null || EVVINEXDocumentVersions.deletePostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (EVVINEXDocumentVersions.deletePreHandler != null)
                {
                    EVVINEXDocumentVersions.deletePreHandler(prePostArgs);
                }
            }
            base.Delete();
            Dynamics.AX.Application.EVVINEXUtility.deleteConfigurationAndInstructionTableData(this.DocumentKey, this.DocumentVersion);
            if (EVVINEXDocumentVersions.deletePostHandler != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                EVVINEXDocumentVersions.deletePostHandler(prePostArgs);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxTable_EVVINEXDocumentVersions.xpp", @"Dynamics.AX.Application.EVVINEXDocumentVersions::delete", 10);
            if (started)
                ManagedSessionState.LeavePublisherScope(@"table:EVVINEXDocumentVersions.delete", 27, "Sample Publisher Inc");
        }
    }

    [DebuggerHidden]
    public virtual bool validateClassName()
    {
        if (EVVINEXDocumentVersions.EVVINEXDocumentVersionsCoCHelper.validateClassNameList.Count > 0)
        {
            System.Collections.Generic.Stack<int> methodCounters = getMethodCounters("validateClassName");
            try
            {
                methodCounters.Push(0);
                return EVVINEXDocumentVersions.EVVINEXDocumentVersionsCoCHelper.validateClassNameNext(this);
            }
            finally
            {
                methodCounters.Pop();
                if (methodCounters.Count <= 0)
                {
                    removeMethodCounters("validateClassName");
                }
            }
        }
        return this.validateClassNameBody();
    }

    public bool validateClassNameBody()
    {
        XppPrePostArgs prePostArgs= default(XppPrePostArgs);
        bool started = false;

        bool validateClassName_result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxTable_EVVINEXDocumentVersions.xpp", @"Dynamics.AX.Application.EVVINEXDocumentVersions::validateClassName", 26);
            started = ManagedSessionState.EnterPublisherScope(@"table:EVVINEXDocumentVersions.validateClassName", 27, "Sample Publisher Inc");
            if (EVVINEXDocumentVersions.validateClassNamePreHandler != null || EVVINEXDocumentVersions.validateClassNamePostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (EVVINEXDocumentVersions.validateClassNamePreHandler != null)
                {
                    EVVINEXDocumentVersions.validateClassNamePreHandler(prePostArgs);
                }
            }
            validateClassName_result = true;
            if (!string.IsNullOrEmpty(this.ClassName))
            {
                validateClassName_result = EVVINEXValidateDocument.validateClassName(this.ClassName, this.DocumentKey);
            }

            if (EVVINEXDocumentVersions.validateClassNamePostHandler != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(validateClassName_result);
                EVVINEXDocumentVersions.validateClassNamePostHandler(prePostArgs);
                validateClassName_result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxTable_EVVINEXDocumentVersions.xpp", @"Dynamics.AX.Application.EVVINEXDocumentVersions::validateClassName", 26);
            if (started)
                ManagedSessionState.LeavePublisherScope(@"table:EVVINEXDocumentVersions.validateClassName", 27, "Sample Publisher Inc");
        }
        return validateClassName_result;
    }

    [DebuggerHidden]
    public override bool validateWrite()
    {
        if (EVVINEXDocumentVersions.EVVINEXDocumentVersionsCoCHelper.validateWriteList.Count > 0)
        {
            System.Collections.Generic.Stack<int> methodCounters = getMethodCounters("validateWrite");
            try
            {
                methodCounters.Push(0);
                return EVVINEXDocumentVersions.EVVINEXDocumentVersionsCoCHelper.validateWriteNext(this);
            }
            finally
            {
                methodCounters.Pop();
                if (methodCounters.Count <= 0)
                {
                    removeMethodCounters("validateWrite");
                }
            }
        }
        return this.validateWriteBody();
    }

    public bool validateWriteBody()
    {
        XppPrePostArgs prePostArgs= default(XppPrePostArgs);
        bool started = false;

        bool validateWrite_result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxTable_EVVINEXDocumentVersions.xpp", @"Dynamics.AX.Application.EVVINEXDocumentVersions::validateWrite", 41);
            started = ManagedSessionState.EnterPublisherScope(@"table:EVVINEXDocumentVersions.validateWrite", 27, "Sample Publisher Inc");
            if (EVVINEXDocumentVersions.validateWritePreHandler != null || EVVINEXDocumentVersions.validateWritePostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (EVVINEXDocumentVersions.validateWritePreHandler != null)
                {
                    EVVINEXDocumentVersions.validateWritePreHandler(prePostArgs);
                }
            }
            validateWrite_result = base.Validatewrite() ? this.validateClassName() : false;

            if (EVVINEXDocumentVersions.validateWritePostHandler != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(validateWrite_result);
                EVVINEXDocumentVersions.validateWritePostHandler(prePostArgs);
                validateWrite_result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxTable_EVVINEXDocumentVersions.xpp", @"Dynamics.AX.Application.EVVINEXDocumentVersions::validateWrite", 41);
            if (started)
                ManagedSessionState.LeavePublisherScope(@"table:EVVINEXDocumentVersions.validateWrite", 27, "Sample Publisher Inc");
        }
        return validateWrite_result;
    }

    [DebuggerHidden]
    public override bool validateField([In] int _fieldIdToCheck)
    {
        if (EVVINEXDocumentVersions.EVVINEXDocumentVersionsCoCHelper.validateFieldList.Count > 0)
        {
            System.Collections.Generic.Stack<int> methodCounters = getMethodCounters("validateField");
            try
            {
                methodCounters.Push(0);
                return EVVINEXDocumentVersions.EVVINEXDocumentVersionsCoCHelper.validateFieldNext(this, _fieldIdToCheck);
            }
            finally
            {
                methodCounters.Pop();
                if (methodCounters.Count <= 0)
                {
                    removeMethodCounters("validateField");
                }
            }
        }
        return this.validateFieldBody(_fieldIdToCheck);
    }

    public bool validateFieldBody([In] int _fieldIdToCheck)
    {
        XppPrePostArgs prePostArgs= default(XppPrePostArgs);
        bool started = false;

        bool validateField_result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxTable_EVVINEXDocumentVersions.xpp", @"Dynamics.AX.Application.EVVINEXDocumentVersions::validateField", 57);
            started = ManagedSessionState.EnterPublisherScope(@"table:EVVINEXDocumentVersions.validateField", 27, "Sample Publisher Inc");
            if (EVVINEXDocumentVersions.validateFieldPreHandler != null || EVVINEXDocumentVersions.validateFieldPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (EVVINEXDocumentVersions.validateFieldPreHandler != null)
                {
                    prePostArgs.addArg("_fieldIdToCheck", _fieldIdToCheck);
                    EVVINEXDocumentVersions.validateFieldPreHandler(prePostArgs);
                    _fieldIdToCheck = CastHelper.ObjectToInt(prePostArgs.getArg("_fieldIdToCheck"));
                }
            }
            bool baseResult = base.Validatefield(_fieldIdToCheck);
            validateField_result = _fieldIdToCheck == EVVINEXDocumentVersions.__k_ClassName_ID ? baseResult && this.validateClassName() : baseResult;

            if (EVVINEXDocumentVersions.validateFieldPostHandler != null)
            {
                prePostArgs.setArg("_fieldIdToCheck", _fieldIdToCheck);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(validateField_result);
                EVVINEXDocumentVersions.validateFieldPostHandler(prePostArgs);
                validateField_result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxTable_EVVINEXDocumentVersions.xpp", @"Dynamics.AX.Application.EVVINEXDocumentVersions::validateField", 57);
            if (started)
                ManagedSessionState.LeavePublisherScope(@"table:EVVINEXDocumentVersions.validateField", 27, "Sample Publisher Inc");
        }
        return validateField_result;
    }
    private Stack<int> getMethodCounters(string methodName)
    {
        if (cocStacks == null)
        {
            cocStacks = new Dictionary<string, Stack<int>>();
        }
        Stack<int> methodCounter;
        if (cocStacks.TryGetValue(methodName, out methodCounter))
        {
            return methodCounter;
        }
        methodCounter = new Stack<int>();
        cocStacks.Add(methodName, methodCounter);
        return methodCounter;
    }

    private void removeMethodCounters(string methodName)
    {
        cocStacks.Remove(methodName);
    }
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXDocumentVersions),
                                                                      this);
        }
    }
    public class EVVINEXDocumentVersionsDebuggerProxy
    {
        private EVVINEXDocumentVersions debuggedObject;

        public EVVINEXDocumentVersionsDebuggerProxy(EVVINEXDocumentVersions debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }

        public string DocumentKey
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("DocumentKey");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("DocumentKey", value);
            }
        }

        public string DocumentVersion
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("DocumentVersion");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("DocumentVersion", value);
            }
        }

        public string Description
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("Description");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("Description", value);
            }
        }

        public string ClassName
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("ClassName");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("ClassName", value);
            }
        }

        public object Base_Fields
        {
            get
            {
                TableSystemFields tableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);

                return tableSystemFields;
            }
        }

        public object Extension_Fields
        {
            get
            {
                TableExtensionFields tableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);

                return tableExtensionFields;
            }
        }
    }
    public delegate void DeleteDelegate(EVVINEXDocumentVersions _instance);
    public delegate bool ValidateClassNameDelegate(EVVINEXDocumentVersions _instance);
    public delegate bool ValidateFieldDelegate(EVVINEXDocumentVersions _instance, int _arg0);
    public delegate bool ValidateWriteDelegate(EVVINEXDocumentVersions _instance);
}


}
