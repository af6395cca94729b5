/*
 * Public fields that Form1 serializes to settings.json and reads back at start-up.
 */
namespace Spellsv2
{
    public class Settings
    {
        /// <summary>
        /// Fields are named B{column}_{row}: one spell name per slot, and null marks an empty slot.
        /// </summary>
        public string B1_1 = null, B1_2 = null, B1_3 = null, B1_4 = null;
        public string B2_1 = null, B2_2 = null, B2_3 = null, B2_4 = null;
        public string B3_1 = null, B3_2 = null, B3_3 = null, B3_4 = null;
        public string B4_1 = null, B4_2 = null, B4_3 = null, B4_4 = null;
        public string P_B = "protego";
        public string R_B = "revelio";
        public bool isJoystick = false;

        public bool MainState = true;
        public bool AnimalState = true;

        public string NowEng = "en-US";

    }
}
