using Newtonsoft.Json.Linq;
using Xunit;

namespace Spellsv2.Tests
{
    public class SlotTests
    {
        [Fact]
        public void PaletteToSlotThenSlotToSlot()
        {
            using (App app = new App().Shown())
            {
                app.Expect(App.NoPad);
                app.Drag(650, 188, 323, 326);
                app.Say("glacius");
                app.Expect("key 0x10 down", "key 0x33 down", "key 0x33 up", "key 0x10 up");
                app.Drag(323, 326, 70, 202);
                app.Say("glacius");
                app.Expect("key 0x31 down", "key 0x31 up");
            }
        }

        [Fact]
        public void SettingsSurviveCloseAndStart()
        {
            string dir;
            JObject saved;
            using (App app = new App().Shown())
            {
                dir = app.Dir;
                app.Drag(650, 188, 323, 326);
                app.Click(130, 123);
                app.Click(880, 125);
                app.Type("qe");
                saved = app.CloseAndReadSettings();
            }
            Assert.Equal("Glacius", (string)saved["B3_2"]);
            Assert.Equal("e", (string)saved["P_B"]);
            Assert.False((bool)saved["AnimalState"]);
            using (App app = new App(null, null, dir).Shown())
            {
                App.WaitWindow("^Enable animal summoning$");
                app.Expect(App.NoPad);
                app.Say("graphorn");
                app.Say("glacius");
                app.Expect("key 0x10 down", "key 0x33 down", "key 0x33 up", "key 0x10 up");
                app.Click(1020, 125);
                app.Type("r");
                saved = app.CloseAndReadSettings();
            }
            Assert.Equal("e", (string)saved["P_B"]);
            Assert.Equal("r", (string)saved["R_B"]);
        }

        [Fact]
        public void BrokenSettingsAreReportedAndDefaultsKept()
        {
            using (App app = new App("not json"))
            {
                app.Press("OK");
                app.Shown();
                app.Expect(App.NoPad);
                app.Say("alohomora");
                app.Expect("key 0x46 down", "key 0x46 up");
            }
        }
    }
}
