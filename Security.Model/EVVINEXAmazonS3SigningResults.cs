namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;

    [SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXAmazonS3SigningResults
    {
        public byte[] Key;
        /// <summary>
        /// Each string result starts as the platform null string until a caller assigns it.
        /// </summary>
        public string EmptyBodySha256 = PredefinedFunctions.GetNullString();
        public string Signature = PredefinedFunctions.GetNullString();
        public string SignedAtLongStr = PredefinedFunctions.GetNullString();
        public string SignedAtShortStr = PredefinedFunctions.GetNullString();
        public string Scope = PredefinedFunctions.GetNullString();

        public EVVINEXAmazonS3SigningResults()
        {
            // Delegating to @new puts the key buffer allocation in one place.
            this.@new();
        }

        public void @new()
        {
            // Assigns a new array, replacing any earlier Key rather than clearing it.
            Key = new byte[32];
        }
    }
}
