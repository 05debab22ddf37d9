/*
 * Fakes a sweep by calling the library's delegate types directly with lambdas that print each
 * call. Status goes to sweeping, progress is reported once per point, one data change follows,
 * then status returns to idle and both dirty flags are set.
 */
using System;
using MiQVNA;

// Raises the library's handlers as the analyser reports a sweep of N points.
class Program
{
    static void Main(string[] args)
    {
        // With no argument the sweep has 5 points. A non-numeric argument makes int.Parse throw
        // before anything prints.
        int points = args.Length > 0 ? int.Parse(args[0]) : 5;
        __mvnaVNAMain_evtSystemStatusEventHandler status = s => Console.WriteLine("status: " + s);
        __mvnaVNAMain_evtSweepProgressEventHandler progress = (r, t) => Console.WriteLine("sweep: " + r + " of " + t);
        __mvnaVNAMain_evtDataChangeEventHandler data = (n, t) => Console.WriteLine("data: trace " + n + " of " + t);
        __mvnaMeasurement_evtDirtyEventHandler measurementDirty = f => Console.WriteLine("measurement dirty: " + f);
        __mvnaSession_evtDirtyEventHandler sessionDirty = f => Console.WriteLine("session dirty: " + f);

        status(mvnaVNAStatus.mvnaVST_Sweeping);
        // Counting from 1 makes the last line read "sweep: 5 of 5" for the default. Zero or a
        // negative count skips the loop.
        for (int i = 1; i <= points; i++)
            progress(i, points);
        data(1, 1);
        status(mvnaVNAStatus.mvnaVST_Idle);
        measurementDirty(true);
        sessionDirty(true);
    }
}
