using Newtonsoft.Json.Linq;
using Xunit;

namespace Spellsv2.Tests
{
    public class WindowTests
    {
        [Fact]
        public void MainWindowOpensAndCloseAsksFirst()
        {
            using (App app = new App().Shown())
            {
                foreach (string name in new[] { "Hogwarts legacy - Voice Spell Activator v2.0", "Use joystick", "Disable animal summoning",
                    "Disable basic commands", "Select the recognition language", "Protego button", "Revelio button" })
                {
                    App.WaitWindow("^" + name + "$");
                }
                app.Click(1070, 28);
                app.Press("No");
                Assert.False(app.Exited(1000));
                JObject saved = app.CloseAndReadSettings();
                Assert.Equal("protego", (string)saved["P_B"]);
                Assert.Equal("revelio", (string)saved["R_B"]);
            }
        }
    }
}
