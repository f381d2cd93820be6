/*
 * Pins the numeric values of the RealDevice, VirtualDevice, EffectType.Types and AttrCode members,
 * which other code orders and compares by number.
 */
using System;
using System.Linq;
using Lib;
using Lib.Gamepad;
using X3D.Effect;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// コメントに書かれたコードの規則のテスト
    /// </summary>
    public class CodeTests
    {
        [Fact]
        public void RealDeviceGroupsSitInTheirRanges()
        {
            var values = Enum.GetValues(typeof(RealDevice)).Cast<RealDevice>().ToList();
            // The ranges are buttons 0–99, axes 100–499 and XST sticks 900 or more, with KEYCODE
            // at 500 and NONE at 9999. KindOf's less-than chain depends on this layout.
            Assert.All(values.Where(v => v.ToString().StartsWith("JOY_BTN")), v => Assert.InRange((int)v, 0, 99));
            Assert.All(values.Where(v => v.ToString().StartsWith("AXIS")), v => Assert.InRange((int)v, 100, 499));
            Assert.All(values.Where(v => v.ToString().StartsWith("XST")), v => Assert.True((int)v >= 900));
            Assert.Equal(500, (int)RealDevice.KEYCODE);
            Assert.Equal(9999, (int)RealDevice.NONE);
        }

        [Fact]
        public void DeclarationOrderGivesNoneItsPlace()
        {
            // NONE must be the largest VirtualDevice, and None must be the zero value that default
            // gives.
            Assert.Equal(VirtualDevice.NONE, Enum.GetValues(typeof(VirtualDevice)).Cast<VirtualDevice>().Max());
            Assert.Equal(EffectType.Types.None, default(EffectType.Types));
        }

        [Fact]
        public void AttrCodesAreZeroToThree()
        {
            // Compared in order, so START, GOAL, WALL and EMPTY must each equal its position.
            Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { AttrCode.START, AttrCode.GOAL, AttrCode.WALL, AttrCode.EMPTY });
        }
    }
}
