// Stand-in for the maker's licence server, which verifies the activation codes of its export
// connectors. That server is not to be had here, so this one refuses every code: it holds no key
// and has no way to accept one, and the connector stays in demonstration mode.
using System;

namespace LicenseServer
{
    public static class ActivationServer
    {
        /// <summary>
        /// Verifies an activation code for a product on a host. A code that the server accepts
        /// for a limited time gives its expiry date. This stand-in refuses every code.
        /// </summary>
        public static bool Verify(string productId, string hostId, string activationCode, out DateTime? expires)
        {
            expires = null;
            return false;
        }
    }
}
