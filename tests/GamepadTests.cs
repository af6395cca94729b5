using Xunit;

namespace Spellsv2.Tests
{
    public class GamepadTests
    {
        [Fact]
        public void XboxPadCastsAndUnpluggingGoesBackToKeys()
        {
            using (App app = new App(App.GlaciusInRow2Column3, "Gamepad,Xbox 360 Controller").Shown())
            {
                app.Expect("Xbox360 connected", "Toast: Voice spells | Added XBox360 gamepad");
                app.Click(28, 83);
                app.Say("glacius");
                app.Expect("Xbox360 RightTrigger 255", "Xbox360 Right down", "Xbox360 A down", "Xbox360 A up", "Xbox360 Right up", "Xbox360 RightTrigger 0");
                app.Say("protego");
                app.Expect("Xbox360 Y down", "Xbox360 Y up");
                app.Say("broomstick");
                app.Expect("Xbox360 LeftShoulder down", "Xbox360 B down", "Xbox360 B up", "Xbox360 LeftShoulder up");
                app.Devices("");
                app.Expect(App.NoPad);
                app.Say("glacius");
                app.Expect("key 0x10 down", "key 0x33 down", "key 0x33 up", "key 0x10 up");
                app.Devices("Gamepad,Xbox 360 Controller");
                app.Expect("Xbox360 disconnected", "Xbox360 connected", "Toast: Voice spells | Added XBox360 gamepad");
            }
        }

        [Fact]
        public void DualShockPadCastsInItsOwnButtons()
        {
            using (App app = new App(App.GlaciusInRow2Column3, "Gamepad,PS4 Controller").Shown())
            {
                app.Expect("DualShock4 connected", "Toast: Voice spells | Added DualShock gamepad");
                app.Click(28, 83);
                app.Say("glacius");
                app.Expect("DualShock4 RightTrigger 255", "DualShock4 DPad East", "DualShock4 Cross down", "DualShock4 Cross up", "DualShock4 DPad None", "DualShock4 RightTrigger 0");
                app.Say("revelio");
                app.Expect("DualShock4 DPad West", "DualShock4 DPad None");
                app.Say("broomstick");
                app.Expect("DualShock4 ShoulderLeft down", "DualShock4 Circle down", "DualShock4 Circle up", "DualShock4 ShoulderLeft up");
                app.Devices("");
                app.Expect(App.NoPad);
                app.Devices("Gamepad,PS4 Controller");
                app.Expect("DualShock4 disconnected", "DualShock4 connected", "Toast: Voice spells | Added DualShock gamepad");
            }
        }

        [Fact]
        public void UnknownPadAsksForItsKind()
        {
            using (App app = new App(null, "Gamepad,Generic USB Gamepad").Shown())
            {
                App.WaitWindow("^Generic USB Gamepad$");
                app.Press("PlayStation");
                app.Expect("DualShock4 connected", "Toast: Voice spells | Added DualShock gamepad");
            }
        }

        [Fact]
        public void JoystickThatIsNoGamepadGivesNoPadAndUseJoystickIsRefused()
        {
            using (App app = new App(App.GlaciusInRow2Column3, "Joystick,Flight Stick").Shown())
            {
                app.Expect(App.NoPad);
                app.Click(28, 83);
                app.Press("OK");
                app.Say("glacius");
                app.Expect("key 0x10 down", "key 0x33 down", "key 0x33 up", "key 0x10 up");
            }
        }
    }
}
