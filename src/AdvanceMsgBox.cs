/*
 * Three internal enums name the button sets, images (one of them none) and five font sizes for an
 * advanced message box.
 */
using System.Windows.Forms;

namespace Eagle_namespace
{
    internal enum AdvanceMsgBoxButtons
    {
        YesNo,
        OK,
        OkCancel,
        Next,
        Continue,
    }

    internal enum AdvanceMsgBoxImage
    {
        DisconnectPower,
        ConnectPower,
        DisconnectUSB,
        ConnectUSB,
        /// <summary>
        /// none has value 4, so a default or zero value of this enum means DisconnectPower, not
        /// none.
        /// </summary>
        none,
        PDMS_IgnitionOn,
        IsatDOCK_TrackButton,
        OC800_TrackButton,
    }

    internal enum AdvanceMsgBoxFontSize
    {
        x_Small,
        small,
        medium,
        large,
        x_large,
    }
}
