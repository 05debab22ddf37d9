/*
 * Delegate types for measurement notifications: calibration and trace updates pass an index with a
 * total count, the dirty callback passes a flag, and settings and setup changes carry no data.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace MiQVNA
{
    public delegate void __mvnaMeasurement_evtCalibrationChangeEventHandler([In] int CalibrationNr, [In] int NrCalibrations);

    public delegate void __mvnaMeasurement_evtDataChangeEventHandler([In] int TraceNr, [In] int NrTraces);

    public delegate void __mvnaMeasurement_evtDirtyEventHandler([In] bool Flag);

    public delegate void __mvnaMeasurement_evtIdleSettingsChangeEventHandler();

    public delegate void __mvnaMeasurement_evtSettingsChangeEventHandler();

    public delegate void __mvnaMeasurement_evtSetupChangeEventHandler();

    /// <summary>
    /// Both counts arrive together, so 50 of 200 points means a quarter of the sweep is done.
    /// </summary>
    public delegate void __mvnaMeasurement_evtSweepProgressEventHandler([In] int PointsReceived, [In] int PointsTotal);
}
