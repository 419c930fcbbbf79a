using System;
using System.Net.Http;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The storage providers' part of EVVINEXUtility: the status text their error log entries carry, and
    /// the service addresses they read from settings.
    /// </summary>
    public partial class EVVINEXUtility
    {
        /// <summary>
        /// An HTTP response's status as the error log shows it, e.g. "404 Not Found".
        /// </summary>
        public static string getStatusCodeStr(HttpResponseMessage _response)
        {
            return (int)_response.StatusCode + " " + _response.ReasonPhrase;
        }

        /// <summary>
        /// A service's address: the setting (environment variable) of that name when it is set, otherwise
        /// the real service's address. stubs/CloudStorage prints the settings that point at it.
        /// </summary>
        public static string endpoint(string _setting, string _default)
        {
            string value = Environment.GetEnvironmentVariable(_setting);
            return string.IsNullOrEmpty(value) ? _default : value.TrimEnd('/');
        }
    }
}
