/*
 * Gamepad type the user picks in the dialog for an unrecognised pad.
 */
namespace Spellsv2.Gamepad
{
    public enum joyType
    {
        PS,
        XBOX
    }
}
