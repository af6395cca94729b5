using Xunit;

namespace Spellsv2.Tests
{
    public class KeyboardTests
    {
        [Fact]
        public void SpellInSlotPressesRowModifiersAndColumnDigit()
        {
            using (App app = new App("{\"B3_2\":\"Glacius\",\"B4_1\":\"Bombardo\"}").Shown())
            {
                app.Expect(App.NoPad);
                app.Say("glacius");
                app.Expect("key 0x10 down", "key 0x33 down", "key 0x33 up", "key 0x10 up");
                app.Say("Glacius");
                app.Expect("key 0x10 down", "key 0x33 down", "key 0x33 up", "key 0x10 up");
                app.Say("bombardo");
                app.Expect("key 0x34 down", "key 0x34 up");
            }
        }

        [Fact]
        public void CommandsPressTheirOwnKeys()
        {
            using (App app = new App().Shown())
            {
                app.Expect(App.NoPad);
                app.Say("alohomora");
                app.Expect("key 0x46 down", "key 0x46 up");
                app.Say("broomstick");
                app.Expect("key 0x09 down", "key 0x09 down", "key 0x09 up");
            }
        }

        [Fact]
        public void SpellInNoSlotAndLowConfidencePressNothing()
        {
            using (App app = new App(App.GlaciusInRow2Column3).Shown())
            {
                app.Expect(App.NoPad);
                app.Say("lumos");
                app.Say("glacius and some more words");
                app.Say("alohomora");
                app.Expect("key 0x46 down", "key 0x46 up");
            }
        }

        [Fact]
        public void TogglesStopAndRestartTheirCommands()
        {
            using (App app = new App(App.GlaciusInRow2Column3).Shown())
            {
                app.Expect(App.NoPad);
                app.Click(130, 123);
                app.Click(380, 123);
                app.Say("graphorn");
                app.Say("alohomora");
                app.Say("revelio");
                app.Say("glacius");
                app.Expect("key 0x10 down", "key 0x33 down", "key 0x33 up", "key 0x10 up");
                app.Click(130, 123);
                app.Click(380, 123);
                app.Say("graphorn");
                app.Expect("key 0x09 down", "key 0x09 down", "key 0x09 up");
                app.Say("alohomora");
                app.Expect("key 0x46 down", "key 0x46 up");
            }
        }

        [Fact]
        public void LanguageWithNoRecogniserKeepsTheOldOne()
        {
            using (App app = new App(App.GlaciusInRow2Column3).Shown())
            {
                app.Expect(App.NoPad);
                app.Click(678, 123);
                app.Click(600, 157);
                App.WaitWindow("^OK$");
                app.Say("glacius");
                app.Expect("key 0x10 down", "key 0x33 down", "key 0x33 up", "key 0x10 up");
                app.Press("OK");
                Assert.Equal("en-US", (string)app.CloseAndReadSettings()["NowEng"]);
            }
        }
    }
}
