// Stand-in for the X++ kernel's string functions the model calls. Not the real host.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class PredefinedFunctions
    {
        /// <summary>X++ strLen: the length of a string, 0 for null.</summary>
        public static int Strlen(string s) => s == null ? 0 : s.Length;
    }
}
