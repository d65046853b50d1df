using System.Net;

namespace Initialization
{
    internal class StartupHook
    {
        /// <summary>
        /// Set on the first call so later calls to Initialize return without touching the protocol
        /// settings again.
        /// </summary>
        private static bool initialized;

        internal static void Initialize()
        {
            if (initialized)
            {
                return;
            }
            initialized = true;
            // The bitwise OR adds TLS 1.2 and 1.1 to the protocols already enabled instead of
            // replacing them.
            ServicePointManager.SecurityProtocol |= SecurityProtocolTypeExtensions.Tls12 | SecurityProtocolTypeExtensions.Tls11;
        }
    }
}

namespace System.Net
{
    /// <summary>
    /// Constant aliases for SecurityProtocolType members, usable wherever System.Net is imported.
    /// </summary>
    public static class SecurityProtocolTypeExtensions
    {
        public const SecurityProtocolType Tls12 = SecurityProtocolType.Tls12;
        public const SecurityProtocolType Tls11 = SecurityProtocolType.Tls11;
        public const SecurityProtocolType SystemDefault = SecurityProtocolType.SystemDefault;
    }
}

namespace System.Security.Authentication
{
    /// <summary>
    /// The same aliases for SslProtocols members.
    /// </summary>
    public static class SslProtocolsExtensions
    {
        public const SslProtocols Tls12 = SslProtocols.Tls12;
        public const SslProtocols Tls11 = SslProtocols.Tls11;
    }
}
