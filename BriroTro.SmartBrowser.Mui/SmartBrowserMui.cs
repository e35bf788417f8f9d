/*
 * Forwards localized-string lookups and control-text assignment to the Ac.Mui Localization class,
 * passing this assembly so string lookups resolve against it.
 */
using Ac.Mui;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace BriroTro.SmartBrowser.Mui {
    public static class SmartBrowserMui {
        /// <summary>
        /// Keeps this method from being inlined into a caller, which would make
        /// GetExecutingAssembly return the caller's assembly instead of this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static public string GetString(string mlCode, string defaultValue = "") {
            return Localization.GetString(Assembly.GetExecutingAssembly(), mlCode, defaultValue);
        }

        public static void SetControlsText(System.Windows.Forms.Control container) {
            Localization.SetControlsText(container);
        }
    }
}
