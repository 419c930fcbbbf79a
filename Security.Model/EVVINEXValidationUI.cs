namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Text.RegularExpressions;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Checks on what the user types into a form's string control: false, with an error in the infolog,
    /// when the text breaks the rule. An empty text passes (nothing is named yet).
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class EVVINEXValidationUI : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXValidationUIId;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXValidationUI()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXValidationUI");
                __k_EVVINEXValidationUIId = PredefinedFunctions.ClassName2Id("EVVINEXValidationUI");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_EVVINEXValidationUIId;
        }

        /// <summary>
        /// An Azure Blob storage container name: 3 to 63 characters; lower-case letters, digits and
        /// single hyphens; starting and ending with a letter or a digit.
        /// </summary>
        public static bool validateAzureContainerName(FormStringControl _control)
        {
            string name = _control.text();
            if (name == "" || (name.Length >= 3 && name.Length <= 63 && Regex.IsMatch(name, "^[a-z0-9]+(-[a-z0-9]+)*$")))
            {
                return true;
            }
            return Global.checkFailed("'" + name + "' is not a valid container name: use 3 to 63 lower-case letters, digits and single hyphens, starting and ending with a letter or a digit.");
        }

        /// <summary>
        /// A file name: none of the characters a file name cannot hold (\ / : * ? " &lt; &gt; | and control characters).
        /// </summary>
        public static bool validateFileName(FormStringControl _control)
        {
            string name = _control.text();
            if (name.IndexOfAny("\\/:*?\"<>|".ToCharArray()) < 0 && !Regex.IsMatch(name, "[\\x00-\\x1f]"))
            {
                return true;
            }
            return Global.checkFailed("'" + name + "' is not a valid file name: it may not hold \\ / : * ? \" < > | or control characters.");
        }
    }
}
