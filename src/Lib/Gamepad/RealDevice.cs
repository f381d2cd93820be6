/*
 * Lists physical input sources, with buttons, axes and other inputs kept in separate numeric
 * ranges.
 */
using UnityEngine;

namespace Lib.Gamepad
{
    /// <summary>
    /// 仮想ボタンを定義するための実機入力デバイス
    /// </summary>
    public enum RealDevice : int
    {
        JOY_BTN0 = 0, JOY_BTN1, JOY_BTN2, JOY_BTN3, JOY_BTN4,
        JOY_BTN5, JOY_BTN6, JOY_BTN7, JOY_BTN8, JOY_BTN9,
        JOY_BTN10, JOY_BTN11, JOY_BTN12, JOY_BTN13, JOY_BTN14,
        JOY_BTN15, JOY_BTN16, JOY_BTN17, JOY_BTN18, JOY_BTN19,
        /// <summary>
        /// Axes start at 100, so their values never collide with the button values 0 to 19.
        /// </summary>
        AXIS0_X = 100, AXIS0_Y,
        AXIS1_X, AXIS1_Y,
        AXIS2_X, AXIS2_Y,
        AXIS3_X, AXIS3_Y,
        AXIS4_X, AXIS4_Y,
        /// <summary>
        /// KEYCODE = 500 and the XST entries from 900 keep their own ranges.
        /// </summary>
        KEYCODE = 500,
        XST1_X = 900, XST1_Y, XST2_X, XST2_Y,
        NONE = 9999
    };
}
