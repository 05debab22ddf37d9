/*
 * Checks that enum values and one enum's GUID match fixed numbers, and that each event delegate
 * type passes its arguments to a lambda unchanged. The handler tests append each call to a string
 * and compare the result, so argument order and call order both matter.
 */
using System;
using Xunit;

namespace MiQVNA.Tests
{
    public class JobTests
    {
        [Fact]
        public void ValuesMatchTheComInterface()
        {
            Assert.Equal(7, (int)mvnaColor.mvnaCOL_All);
            Assert.Equal(mvnaColor.mvnaCOL_Red | mvnaColor.mvnaCOL_Green | mvnaColor.mvnaCOL_Blue, mvnaColor.mvnaCOL_All);
            // Enum.GetValues returns values sorted, so the port enum must hold exactly 0, 1, 2 and
            // 4.
            Assert.Equal(new[] { 0, 1, 2, 4 }, (int[])Enum.GetValues(typeof(mvnaVNAPort)));
            Assert.Equal(6, (int)(mvnaVNADataOptions.mvnaVDO_CALIBRATION | mvnaVNADataOptions.mvnaVDO_DATA));
            Assert.Equal(4, (int)mvnaVNAStatus.mvnaVST_Sweeping);
            // The GUID property reads the enum's Guid attribute, so this ties the enum to that COM
            // identity.
            Assert.Equal(new Guid("0F41472F-4CE4-4622-B2C6-45A2AB06A1D5"), typeof(mvnaVNAStatus).GUID);
        }

        [Fact]
        public void VNAMainHandlersReceiveStatusAndProgress()
        {
            var got = "";
            // Concatenating an enum uses its member name, so Sweeping appears by name, not as 4.
            __mvnaVNAMain_evtSystemStatusEventHandler status = s => got += s + ";";
            __mvnaVNAMain_evtSweepProgressEventHandler progress = (r, t) => got += r + "/" + t + ";";
            status(mvnaVNAStatus.mvnaVST_Sweeping);
            progress(3, 10);
            Assert.Equal("mvnaVST_Sweeping;3/10;", got);
        }

        [Fact]
        public void MeasurementHandlersReceiveCalibrationAndDirty()
        {
            var got = "";
            __mvnaMeasurement_evtCalibrationChangeEventHandler calibration = (n, total) => got += n + "/" + total + ";";
            __mvnaMeasurement_evtDirtyEventHandler dirty = flag => got += flag + ";";
            calibration(2, 5);
            dirty(true);
            Assert.Equal("2/5;True;", got);
        }

        [Fact]
        public void SessionDirtyHandlerReceivesFlag()
        {
            // Starting at null lets the assert tell a call that passed false apart from no call at
            // all.
            bool? got = null;
            __mvnaSession_evtDirtyEventHandler dirty = flag => got = flag;
            dirty(false);
            Assert.Equal(false, got);
        }
    }
}
