/*
 * Lists the virtual buttons, directions and triggers that real device inputs are defined against.
 */
using UnityEngine;

namespace Lib.Gamepad
{
    /// <summary>
    /// 仮想デバイスボタン
    /// </summary>
    public enum VirtualDevice
    {
        BTN_A, BTN_B, BTN_X, BTN_Y, BTN_LB, BTN_RB,
        BTN_LS, BTN_RS, START, BACK, MENU,
        DPAD_U, DPAD_D, DPAD_L, DPAD_R, TRIG_L, TRIG_R,
        ST1_U, ST1_D, ST1_L, ST1_R, ST2_U, ST2_D, ST2_L, ST2_R,
        /// <summary>
        /// NONE follows the 25 other entries, so its value is 25.
        /// </summary>
        NONE
    };
}
