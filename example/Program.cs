/*
 * Reads each command-line argument as a VirtualDevice name and looks up its RealDevice in the
 * static bindings table. It classifies that input by its numeric range and reports the button, the
 * input and the kind through IScriptCallBacker.Call, which here prints them as a call.
 */
using System;
using System.Collections.Generic;

using Lib.Gamepad;
using Lib.Script;

namespace Example
{
    /// <summary>
    /// 仮想ボタンに割り当てた実機入力をスクリプトコールバックで知らせる例
    /// </summary>
    internal class Program : IScriptCallBacker
    {
        /// <summary>
        /// 仮想ボタンと実機入力の割り当て表
        /// </summary>
        private static readonly Dictionary<VirtualDevice, RealDevice> bindings = new Dictionary<VirtualDevice, RealDevice>
        {
            { VirtualDevice.BTN_A, RealDevice.JOY_BTN0 },
            { VirtualDevice.DPAD_U, RealDevice.AXIS1_Y },
            { VirtualDevice.ST1_L, RealDevice.XST1_X },
            { VirtualDevice.MENU, RealDevice.KEYCODE },
        };

        public void Call(string methodName, object[] args)
        {
            // string.Join formats each boxed enum by its member name, so BTN_A prints as
            // Bind(BTN_A, JOY_BTN0, button).
            Console.WriteLine(methodName + "(" + string.Join(", ", args) + ")");
        }

        /// <summary>
        /// 値の範囲から実機入力の種類を返す
        /// </summary>
        private static string KindOf(RealDevice input)
        {
            // NONE is 9999, above every group, so it must be tested first or it would fall through
            // to stick.
            if (input == RealDevice.NONE) return "none";
            // The chain relies on ascending groups: buttons, axes, KEYCODE, then sticks. For
            // example, KEYCODE (500) fails the first two tests and passes the third, so it is a
            // key.
            if (input < RealDevice.AXIS0_X) return "button";
            if (input < RealDevice.KEYCODE) return "axis";
            if (input < RealDevice.XST1_X) return "key";
            return "stick";
        }

        private static void Main(string[] args)
        {
            IScriptCallBacker callBacker = new Program();
            foreach (string name in args)
            {
                // IsDefined with a string matches member names exactly, so numeric or differently
                // cased text is rejected before Parse.
                if (!Enum.IsDefined(typeof(VirtualDevice), name))
                {
                    Console.WriteLine(name + " is no VirtualDevice button");
                    continue;
                }
                VirtualDevice button = Enum.Parse<VirtualDevice>(name);
                RealDevice input;
                if (!bindings.TryGetValue(button, out input))
                {
                    // A known button with no binding is still reported, as NONE with the kind
                    // none.
                    input = RealDevice.NONE;
                }
                callBacker.Call("Bind", new object[] { button, input, KindOf(input) });
            }
        }
    }
}
