/*
 * Declares two public classes, CisVZN and CisVeduci, with no members.
 */
using dalrenix.Fenrevia.Dms;

namespace dalrenix.Fenrevia.DaP.Tabulky
{
    public class CisVZN
    {
    }

    public class CisVeduci
    {

    }
}
