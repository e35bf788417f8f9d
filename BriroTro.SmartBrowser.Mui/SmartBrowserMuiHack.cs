/*
 * Declares a public class that has no members, fields or behavior.
 */
using Ac.Mui;
using System.Runtime.CompilerServices;

namespace BriroTro.SmartBrowser.Mui {
    public class SmartBrowserMuiHack {
    }
}
