/*
 * Callback signatures for the main instrument object: trace data updates, measurement changes,
 * sweep progress and status transitions.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace MiQVNA
{
    public delegate void __mvnaVNAMain_evtDataChangeEventHandler([In] int TraceNr, [In] int NrTraces);

    public delegate void __mvnaVNAMain_evtMeasurementChangeEventHandler();

    public delegate void __mvnaVNAMain_evtSweepProgressEventHandler([In] int PointsReceived, [In] int PointsTotal);

    /// <summary>
    /// Status is one mvnaVNAStatus value, from Disconnected to Sweeping.
    /// </summary>
    public delegate void __mvnaVNAMain_evtSystemStatusEventHandler([In] mvnaVNAStatus Status);
}
