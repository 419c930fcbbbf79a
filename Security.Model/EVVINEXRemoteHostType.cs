using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>The kinds of remote host.</summary>
    [CompilerType(CompilerElementType.Enum)]
    public enum EVVINEXRemoteHostType
    {
        AzureStorage = 0,
        SFTP = 1,
    }
}
