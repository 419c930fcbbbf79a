/*
 * Declares the state and extension hooks of the EVVINEXDocuments form, plus the helper that runs
 * chain-of-command extensions for its nine wrapped methods. Each public wrapper, such as
 * updateControls, goes straight to its Body method while its delegate list in
 * EVVINEXDocumentsCoCHelper is empty. Otherwise the wrapper pushes 0 onto a per-method stack from
 * getMethodCounters and calls the helper's Next method. Next treats the top of that stack as the
 * next delegate position, advances it before each delegate call, and runs the Body once no
 * delegate applies. The wrapper pops its entry in a finally block and drops the stack when it
 * empties, so each nested call keeps its own position.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute((CompilerElementType)1)]
    public partial class EVVINEXDocuments : FormRun
    {
        /// <summary>
        /// Set once in the static constructor from the id of FormRun, and returned by both handle
        /// and kernelhandle. If that lookup throws, the static constructor rethrows the error
        /// wrapped in an ApplicationException.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        /// <summary>
        /// These static handlers are shared by every instance of the form. updateControlsBody
        /// builds an XppPrePostArgs only when one of the pair is set. It calls the Before handler
        /// ahead of the enable/disable logic and the After handler once that logic is done.
        /// </summary>
        public static XppPrePostDelegate updateControls_BeforePrePostHandler;
        public static XppPrePostDelegate updateControls_AfterPrePostHandler;
        /// <summary>
        /// For the four create...InstructionsRootRecord methods, the Before handler receives
        /// _documentKey and _documentVersion as named arguments. Whatever it leaves there replaces
        /// the parameters before the root-record lookup, and the After handler is given the values
        /// actually used.
        /// </summary>
        public static XppPrePostDelegate createCSVOutboundInstructionsRootRecord_BeforePrePostHandler;
        public static XppPrePostDelegate createCSVOutboundInstructionsRootRecord_AfterPrePostHandler;
        public static XppPrePostDelegate createCSVInboundInstructionsRootRecord_BeforePrePostHandler;
        public static XppPrePostDelegate createCSVInboundInstructionsRootRecord_AfterPrePostHandler;
        public static XppPrePostDelegate createXMLOutboundInstructionsRootRecord_BeforePrePostHandler;
        public static XppPrePostDelegate createXMLOutboundInstructionsRootRecord_AfterPrePostHandler;
        public static XppPrePostDelegate createXMLInboundInstructionsRootRecord_BeforePrePostHandler;
        public static XppPrePostDelegate createXMLInboundInstructionsRootRecord_AfterPrePostHandler;
        /// <summary>
        /// Handlers for the four open...Configuration methods get no arguments. The After handler
        /// fires only after the configuration form opened by the Body has closed, because the Body
        /// waits on it.
        /// </summary>
        public static XppPrePostDelegate openCSVOutboundConfiguration_BeforePrePostHandler;
        public static XppPrePostDelegate openCSVOutboundConfiguration_AfterPrePostHandler;
        public static XppPrePostDelegate openCSVInboundConfiguration_BeforePrePostHandler;
        public static XppPrePostDelegate openCSVInboundConfiguration_AfterPrePostHandler;
        public static XppPrePostDelegate openXMLOutboundConfiguration_BeforePrePostHandler;
        public static XppPrePostDelegate openXMLOutboundConfiguration_AfterPrePostHandler;
        public static XppPrePostDelegate openXMLInboundConfiguration_BeforePrePostHandler;
        public static XppPrePostDelegate openXMLInboundConfiguration_AfterPrePostHandler;
        /// <summary>
        /// Maps a wrapper method name to its stack of next-delegate positions. getMethodCounters
        /// creates it lazily, and removeMethodCounters drops an entry once the wrapper that pushed
        /// the last position pops it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> trackerDictionary;
        /// <summary>
        /// Cursor of the EVVINEXDocuments data source, cached on the first read of
        /// EVVINEXDocumentsRecord. When that data source cannot be found, the property returns a
        /// new empty buffer without caching it. Its RecId is then 0, so updateControls disables the
        /// panes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.EVVINEXDocuments _EVVINEXDocuments;
        /// <summary>
        /// Query and QueryRun of the same data source, each fetched on the first read through its
        /// property and kept for later reads.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _EVVINEXDocuments_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _EVVINEXDocuments_qr;
        /// <summary>
        /// Cursor of the versions data source. Its DocumentKey and DocumentVersion are what the
        /// instruction, run and duplicate buttons act on.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.EVVINEXDocumentVersions _EVVINEXDocumentVersions;
        /// <summary>
        /// Set in __InitMember by looking up each data source by name. The documents and IO
        /// configuration sources are cast to the nested DocumentsDataSource and
        /// DocumentIOConfigurationDataSource classes. Button handlers call research on the versions
        /// and IO sources after a child form closes, so new or edited rows appear.
        /// </summary>
        public FormDataSource EVVINEXDocumentVersions_ds;
        public FormDataSource EVVINEXDocuments_ds;
        public FormDataSource EVVINEXDocumentIOConfiguration_ds;
        /// <summary>
        /// Bound in __InitMember to the ConfigurationButton and EditVersionButton controls.
        /// updateControls toggles configurationButton. The DocumentVersion field's jumpRef calls
        /// editVersionButton.clicked, so both paths open the version form in edit mode.
        /// </summary>
        public FormButtonControl configurationButton;
        public FormButtonControl editVersionButton;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _EVVINEXDocumentVersions_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _EVVINEXDocumentVersions_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.EVVINEXDocumentIOConfiguration _EVVINEXDocumentIOConfiguration;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _EVVINEXDocumentIOConfiguration_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _EVVINEXDocumentIOConfiguration_qr;
        /// <summary>
        /// updateControlsBody enables these only when the current document has a non-zero RecId.
        /// They stay disabled while a new, unsaved document is being created.
        /// </summary>
        public FormActionPaneControl EVVINEXDocumentVersionsActionPane;
        public FormActionPaneControl EVVINEXDocumentIOConfigurationActionPane;
        /// <summary>
        /// Both are set in __SetupArgs: element points at this instance, and form at the Form
        /// returned by base.form() after base.@new has run.
        /// </summary>
        public Form form;
        public EVVINEXDocuments element;
        /// <summary>
        /// Arguments the form was built with. The parameterless constructor supplies new Args named
        /// EVVINEXDocuments, and __SetupArgs also gives that name to any args carrying no object.
        /// </summary>
        private xArgs xArgs;
        /// <summary>
        /// Built on the first __InitDataMethods call, after the three display methods are added.
        /// Every later instance reuses it to register data methods added by form extensions.
        /// </summary>
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Signatures that extensions must match: the form instance first, then the same parameters
        /// as the wrapped method, so Next can pass its arguments through unchanged.
        /// </summary>
        public delegate void UpdateControlsDelegate(EVVINEXDocuments _instance);
        public delegate void CreateCSVOutboundInstructionsRootRecordDelegate(EVVINEXDocuments _instance, string _documentKey, string _documentVersion);
        public delegate void CreateCSVInboundInstructionsRootRecordDelegate(EVVINEXDocuments _instance, string _documentKey, string _documentVersion);
        public delegate void CreateXMLOutboundInstructionsRootRecordDelegate(EVVINEXDocuments _instance, string _documentKey, string _documentVersion);
        public delegate void CreateXMLInboundInstructionsRootRecordDelegate(EVVINEXDocuments _instance, string _documentKey, string _documentVersion);
        public delegate void OpenCSVOutboundConfigurationDelegate(EVVINEXDocuments _instance);
        public delegate void OpenCSVInboundConfigurationDelegate(EVVINEXDocuments _instance);
        public delegate void OpenXMLOutboundConfigurationDelegate(EVVINEXDocuments _instance);
        public delegate void OpenXMLInboundConfigurationDelegate(EVVINEXDocuments _instance);

        /// <summary>
        /// Holds each wrapped method's registered extension delegates, a parallel list of form
        /// types at the same indexes, and the Next methods that walk them.
        /// </summary>
        public class EVVINEXDocumentsCoCHelper
        {
            /// <summary>
            /// Entry i of updateControlsList applies to forms whose type equals or derives from
            /// entry i of updateControlsTypeList. The 4 is only the initial capacity, not a limit.
            /// </summary>
            public static List<UpdateControlsDelegate> updateControlsList = new List<UpdateControlsDelegate>(4);
            public static List<System.Type> updateControlsTypeList = new List<System.Type>(4);
            public static List<CreateCSVOutboundInstructionsRootRecordDelegate> createCSVOutboundInstructionsRootRecordList = new List<CreateCSVOutboundInstructionsRootRecordDelegate>(4);
            public static List<System.Type> createCSVOutboundInstructionsRootRecordTypeList = new List<System.Type>(4);
            public static List<CreateCSVInboundInstructionsRootRecordDelegate> createCSVInboundInstructionsRootRecordList = new List<CreateCSVInboundInstructionsRootRecordDelegate>(4);
            public static List<System.Type> createCSVInboundInstructionsRootRecordTypeList = new List<System.Type>(4);
            public static List<CreateXMLOutboundInstructionsRootRecordDelegate> createXMLOutboundInstructionsRootRecordList = new List<CreateXMLOutboundInstructionsRootRecordDelegate>(4);
            public static List<System.Type> createXMLOutboundInstructionsRootRecordTypeList = new List<System.Type>(4);
            public static List<CreateXMLInboundInstructionsRootRecordDelegate> createXMLInboundInstructionsRootRecordList = new List<CreateXMLInboundInstructionsRootRecordDelegate>(4);
            public static List<System.Type> createXMLInboundInstructionsRootRecordTypeList = new List<System.Type>(4);
            public static List<OpenCSVOutboundConfigurationDelegate> openCSVOutboundConfigurationList = new List<OpenCSVOutboundConfigurationDelegate>(4);
            public static List<System.Type> openCSVOutboundConfigurationTypeList = new List<System.Type>(4);
            public static List<OpenCSVInboundConfigurationDelegate> openCSVInboundConfigurationList = new List<OpenCSVInboundConfigurationDelegate>(4);
            public static List<System.Type> openCSVInboundConfigurationTypeList = new List<System.Type>(4);
            public static List<OpenXMLOutboundConfigurationDelegate> openXMLOutboundConfigurationList = new List<OpenXMLOutboundConfigurationDelegate>(4);
            public static List<System.Type> openXMLOutboundConfigurationTypeList = new List<System.Type>(4);
            public static List<OpenXMLInboundConfigurationDelegate> openXMLInboundConfigurationList = new List<OpenXMLInboundConfigurationDelegate>(4);
            public static List<System.Type> openXMLInboundConfigurationTypeList = new List<System.Type>(4);

            /// <summary>
            /// Walks the updateControls extensions for one call chain, starting from the position
            /// stored on top of the instance's stack.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void updateControlsNext(EVVINEXDocuments instance)
            {
                // This is the same stack the wrapper pushed 0 onto, since getMethodCounters
                // returns the existing entry for the name.
                var stack = instance.getMethodCounters("updateControls");
                // An empty stack means no wrapper is in progress for this method on this instance,
                // so the body runs directly.
                if(stack != null && updateControlsList != null && stack.Count != 0)
                {
                    int index;
                    // A stored position at or beyond the delegate count means every extension in
                    // this chain has already run.
                    if((index = stack.Peek()) < updateControlsList.Count)
                    {
                        // Skips delegates registered for unrelated form types. Example: types [A,
                        // B, A], delegates d0 to d2, and an instance of A not derived from B. The
                        // first call stops at 0 and runs d0. A second call from d0 starts at 1,
                        // passes B and runs d2. A third starts at 3 and falls through to
                        // updateControlsBody.
                        for(; index < updateControlsTypeList.Count; index++)
                        {
                            if(instance.GetType().Equals(updateControlsTypeList[index]) || instance.GetType().IsSubclassOf(updateControlsTypeList[index])) break;
                        }
                        if(index < updateControlsList.Count)
                        {
                            // Stores the slot after the one about to run before invoking it. A
                            // delegate that calls back into Next then resumes at the following
                            // entry instead of running itself again.
                            stack.Pop(); stack.Push(index + 1);
                            updateControlsList[index](instance);
                            return;
                        }
                        // No later delegate matched, so this records where the scan stopped before
                        // the body runs.
                        stack.Pop(); stack.Push(index);
                    }
                }
                // Reached when no delegate applies, either on the first call or after the last
                // matching delegate has called back.
                instance.updateControlsBody();
            }
            /// <summary>
            /// Same walk as updateControlsNext, for createCSVOutboundInstructionsRootRecord. arg0
            /// and arg1 are the document key and version, passed unchanged to the chosen delegate
            /// or to the body.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void createCSVOutboundInstructionsRootRecordNext(EVVINEXDocuments instance, string arg0, string arg1)
            {
                var stack = instance.getMethodCounters("createCSVOutboundInstructionsRootRecord");
                if(stack != null && createCSVOutboundInstructionsRootRecordList != null && stack.Count != 0)
                {
                    int index;
                    if((index = stack.Peek()) < createCSVOutboundInstructionsRootRecordList.Count)
                    {
                        for(; index < createCSVOutboundInstructionsRootRecordTypeList.Count; index++)
                        {
                            if(instance.GetType().Equals(createCSVOutboundInstructionsRootRecordTypeList[index]) || instance.GetType().IsSubclassOf(createCSVOutboundInstructionsRootRecordTypeList[index])) break;
                        }
                        if(index < createCSVOutboundInstructionsRootRecordList.Count)
                        {
                            stack.Pop(); stack.Push(index + 1);
                            createCSVOutboundInstructionsRootRecordList[index](instance, arg0, arg1);
                            return;
                        }
                        stack.Pop(); stack.Push(index);
                    }
                }
                // The body looks for a root instruction row by key and version. Only if none
                // exists does it insert one with AutoNum 1, ListOrder 1 and type None, so repeated
                // calls add no duplicates.
                instance.createCSVOutboundInstructionsRootRecordBody(arg0, arg1);
            }
            /// <summary>
            /// Inbound CSV counterpart. Its stack is keyed by its own method name, so its chain
            /// never shares positions with the outbound chain.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void createCSVInboundInstructionsRootRecordNext(EVVINEXDocuments instance, string arg0, string arg1)
            {
                var stack = instance.getMethodCounters("createCSVInboundInstructionsRootRecord");
                if(stack != null && createCSVInboundInstructionsRootRecordList != null && stack.Count != 0)
                {
                    int index;
                    if((index = stack.Peek()) < createCSVInboundInstructionsRootRecordList.Count)
                    {
                        for(; index < createCSVInboundInstructionsRootRecordTypeList.Count; index++)
                        {
                            if(instance.GetType().Equals(createCSVInboundInstructionsRootRecordTypeList[index]) || instance.GetType().IsSubclassOf(createCSVInboundInstructionsRootRecordTypeList[index])) break;
                        }
                        if(index < createCSVInboundInstructionsRootRecordList.Count)
                        {
                            stack.Pop(); stack.Push(index + 1);
                            createCSVInboundInstructionsRootRecordList[index](instance, arg0, arg1);
                            return;
                        }
                        stack.Pop(); stack.Push(index);
                    }
                }
                instance.createCSVInboundInstructionsRootRecordBody(arg0, arg1);
            }
            /// <summary>
            /// Outbound XML counterpart; it passes key and version through in the same order.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void createXMLOutboundInstructionsRootRecordNext(EVVINEXDocuments instance, string arg0, string arg1)
            {
                var stack = instance.getMethodCounters("createXMLOutboundInstructionsRootRecord");
                if(stack != null && createXMLOutboundInstructionsRootRecordList != null && stack.Count != 0)
                {
                    int index;
                    if((index = stack.Peek()) < createXMLOutboundInstructionsRootRecordList.Count)
                    {
                        for(; index < createXMLOutboundInstructionsRootRecordTypeList.Count; index++)
                        {
                            if(instance.GetType().Equals(createXMLOutboundInstructionsRootRecordTypeList[index]) || instance.GetType().IsSubclassOf(createXMLOutboundInstructionsRootRecordTypeList[index])) break;
                        }
                        if(index < createXMLOutboundInstructionsRootRecordList.Count)
                        {
                            stack.Pop(); stack.Push(index + 1);
                            createXMLOutboundInstructionsRootRecordList[index](instance, arg0, arg1);
                            return;
                        }
                        stack.Pop(); stack.Push(index);
                    }
                }
                instance.createXMLOutboundInstructionsRootRecordBody(arg0, arg1);
            }
            /// <summary>
            /// Inbound XML counterpart; it is called from EditInstructionsButton with the selected
            /// version's key and version.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void createXMLInboundInstructionsRootRecordNext(EVVINEXDocuments instance, string arg0, string arg1)
            {
                var stack = instance.getMethodCounters("createXMLInboundInstructionsRootRecord");
                if(stack != null && createXMLInboundInstructionsRootRecordList != null && stack.Count != 0)
                {
                    int index;
                    if((index = stack.Peek()) < createXMLInboundInstructionsRootRecordList.Count)
                    {
                        for(; index < createXMLInboundInstructionsRootRecordTypeList.Count; index++)
                        {
                            if(instance.GetType().Equals(createXMLInboundInstructionsRootRecordTypeList[index]) || instance.GetType().IsSubclassOf(createXMLInboundInstructionsRootRecordTypeList[index])) break;
                        }
                        if(index < createXMLInboundInstructionsRootRecordList.Count)
                        {
                            stack.Pop(); stack.Push(index + 1);
                            createXMLInboundInstructionsRootRecordList[index](instance, arg0, arg1);
                            return;
                        }
                        stack.Pop(); stack.Push(index);
                    }
                }
                instance.createXMLInboundInstructionsRootRecordBody(arg0, arg1);
            }
            /// <summary>
            /// The configuration openers pass only the instance. The body copies the row with empty
            /// key and version under the current document key when no row exists for that key, then
            /// opens the configuration form and waits for it to close.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void openCSVOutboundConfigurationNext(EVVINEXDocuments instance)
            {
                var stack = instance.getMethodCounters("openCSVOutboundConfiguration");
                if(stack != null && openCSVOutboundConfigurationList != null && stack.Count != 0)
                {
                    int index;
                    if((index = stack.Peek()) < openCSVOutboundConfigurationList.Count)
                    {
                        for(; index < openCSVOutboundConfigurationTypeList.Count; index++)
                        {
                            if(instance.GetType().Equals(openCSVOutboundConfigurationTypeList[index]) || instance.GetType().IsSubclassOf(openCSVOutboundConfigurationTypeList[index])) break;
                        }
                        if(index < openCSVOutboundConfigurationList.Count)
                        {
                            stack.Pop(); stack.Push(index + 1);
                            openCSVOutboundConfigurationList[index](instance);
                            return;
                        }
                        stack.Pop(); stack.Push(index);
                    }
                }
                instance.openCSVOutboundConfigurationBody();
            }
            /// <summary>
            /// Inbound CSV opener chain. Its position stack is separate from the outbound opener's,
            /// keyed by this method name.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void openCSVInboundConfigurationNext(EVVINEXDocuments instance)
            {
                var stack = instance.getMethodCounters("openCSVInboundConfiguration");
                if(stack != null && openCSVInboundConfigurationList != null && stack.Count != 0)
                {
                    int index;
                    if((index = stack.Peek()) < openCSVInboundConfigurationList.Count)
                    {
                        for(; index < openCSVInboundConfigurationTypeList.Count; index++)
                        {
                            if(instance.GetType().Equals(openCSVInboundConfigurationTypeList[index]) || instance.GetType().IsSubclassOf(openCSVInboundConfigurationTypeList[index])) break;
                        }
                        if(index < openCSVInboundConfigurationList.Count)
                        {
                            stack.Pop(); stack.Push(index + 1);
                            openCSVInboundConfigurationList[index](instance);
                            return;
                        }
                        stack.Pop(); stack.Push(index);
                    }
                }
                instance.openCSVInboundConfigurationBody();
            }
            /// <summary>
            /// Outbound XML opener chain, walked the same way.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void openXMLOutboundConfigurationNext(EVVINEXDocuments instance)
            {
                var stack = instance.getMethodCounters("openXMLOutboundConfiguration");
                if(stack != null && openXMLOutboundConfigurationList != null && stack.Count != 0)
                {
                    int index;
                    if((index = stack.Peek()) < openXMLOutboundConfigurationList.Count)
                    {
                        for(; index < openXMLOutboundConfigurationTypeList.Count; index++)
                        {
                            if(instance.GetType().Equals(openXMLOutboundConfigurationTypeList[index]) || instance.GetType().IsSubclassOf(openXMLOutboundConfigurationTypeList[index])) break;
                        }
                        if(index < openXMLOutboundConfigurationList.Count)
                        {
                            stack.Pop(); stack.Push(index + 1);
                            openXMLOutboundConfigurationList[index](instance);
                            return;
                        }
                        stack.Pop(); stack.Push(index);
                    }
                }
                instance.openXMLOutboundConfigurationBody();
            }
            /// <summary>
            /// Inbound XML opener chain. ConfigurationButton reaches it through the public wrapper
            /// for inbound XML documents.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void openXMLInboundConfigurationNext(EVVINEXDocuments instance)
            {
                var stack = instance.getMethodCounters("openXMLInboundConfiguration");
                if(stack != null && openXMLInboundConfigurationList != null && stack.Count != 0)
                {
                    int index;
                    if((index = stack.Peek()) < openXMLInboundConfigurationList.Count)
                    {
                        for(; index < openXMLInboundConfigurationTypeList.Count; index++)
                        {
                            if(instance.GetType().Equals(openXMLInboundConfigurationTypeList[index]) || instance.GetType().IsSubclassOf(openXMLInboundConfigurationTypeList[index])) break;
                        }
                        if(index < openXMLInboundConfigurationList.Count)
                        {
                            stack.Pop(); stack.Push(index + 1);
                            openXMLInboundConfigurationList[index](instance);
                            return;
                        }
                        stack.Pop(); stack.Push(index);
                    }
                }
                // The fallback body also runs when the only registered delegates belong to other
                // form types.
                instance.openXMLInboundConfigurationBody();
            }
        }
    }
}
