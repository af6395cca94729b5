/*
 * Four-member enumerations: directions and numbered buttons count from 1, lettered buttons from
 * 10, and line slots from 0.
 */
namespace Spellsv2.Spell
{
    public enum JLine
    {
     Up=1,
        Right,
        Down,
        Left
    }
    public enum button
    {
        First=1,
        Second,
        Third,
        Fourh
    }
    public enum jButton
    {
        YFirst = 10,
        BSecond,
        AThird,
        XFouth
    }
    public enum LineSlot
    {
   First,
   Second,
   Third,
   Fouth
    }
}
