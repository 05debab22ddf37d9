/*
 * Enumerations for the instrument interface, each given a fixed GUID so its COM type identity
 * stays stable. Color, port and data-option members are powers of two and can be OR-combined; the
 * others are plain states.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace MiQVNA
{
    [Guid("82941918-3385-4A2D-8BF8-3426B3DC3D77")]
    public enum mvnaColor
    {
        mvnaCOL_None = 0,
        mvnaCOL_Red = 1,
        mvnaCOL_Green = 2,
        mvnaCOL_Blue = 4,
        /// <summary>
        /// Red | Green | Blue is 1 | 2 | 4 = 7, so every color bit is set.
        /// </summary>
        mvnaCOL_All = mvnaCOL_Red | mvnaCOL_Green | mvnaCOL_Blue,
    }

    [Guid("BCC289B1-04F3-49B0-8379-AFDD60D398EB")]
    public enum mvnaLedState
    {
        mvnaLED_Off = 0,
        mvnaLED_On = 1,
        mvnaLED_Blink = 2,
        mvnaLED_BlinkFast = 3,
    }

    [Guid("979F5076-5940-4868-8611-940A87844EB8")]
    public enum mvnaSweepType
    {
        mvnaSWT_Lin = 0,
        /// <summary>
        /// No member has the value 1, so casting 1 gives an unnamed sweep type.
        /// </summary>
        mvnaSWT_List = 2,
    }

    [Guid("F12C0C65-C206-4918-B67B-F54D63F8CB3A")]
    public enum mvnaVNABiasControl
    {
        mvnaVBC_Off = 0,
        mvnaVBC_Ground = 1,
        mvnaVBC_On = 2,
    }

    [Guid("1D929649-E834-4D99-9BB5-9491664AE687")]
    public enum mvnaVNADataOptions
    {
        mvnaVDO_NONE = 0,
        /// <summary>
        /// These flags start at 2, so combining both gives 6.
        /// </summary>
        mvnaVDO_CALIBRATION = 2,
        mvnaVDO_DATA = 4,
    }

    [Guid("D87D122A-0A58-47E6-945E-47BF48DB58B5")]
    public enum mvnaVNAPort
    {
        mvnaVNP_None = 0,
        mvnaVNP_Port1 = 1,
        mvnaVNP_Port2 = 2,
        /// <summary>
        /// Port3 is 4, not 3, so each port has its own bit.
        /// </summary>
        mvnaVNP_Port3 = 4,
    }

    [Guid("0F41472F-4CE4-4622-B2C6-45A2AB06A1D5")]
    public enum mvnaVNAStatus
    {
        mvnaVST_Disconnected = 0,
        mvnaVST_Initializing = 1,
        mvnaVST_Idle = 2,
        mvnaVST_Calibrating = 3,
        mvnaVST_Sweeping = 4,
    }

    [Guid("FDB05D2D-85F4-47D8-B0EC-B1A650BBBD9E")]
    public enum mvnaWindowShowState
    {
        mvnaWSS_Hidden = 0,
        mvnaWSS_Minimized = 1,
        mvnaWSS_Normal = 2,
        mvnaWSS_Maximized = 3,
    }
}
