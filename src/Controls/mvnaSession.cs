/*
 * Callback signature through which a session reports its dirty flag.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace MiQVNA
{
    public delegate void __mvnaSession_evtDirtyEventHandler([In] bool Flag);
}
