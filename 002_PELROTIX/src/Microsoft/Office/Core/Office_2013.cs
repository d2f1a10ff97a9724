/*
 * Declares two Office core enums marked with TypeIdentifier, so the runtime can treat them as
 * equivalent to same-named types with that GUID scope in other assemblies. MsoPresetTextEffect
 * picks a preset word-art style, and MsoTriState carries three-valued flags.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
    /// <summary>
    ///   Preset text effect for word art.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifier("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core.MsoPresetTextEffect")]
    public enum MsoPresetTextEffect
    {
        /// <summary>
        /// Mixed sits at -2, outside the zero-based preset range, so it can never be mistaken for a
        /// real preset.
        /// </summary>
        msoTextEffectMixed = -2, //0xFFFFFFFE

        /// <summary>
        /// Names are one-based while values are zero-based: msoTextEffect1 is 0 and msoTextEffect50
        /// is 49.
        /// </summary>
        msoTextEffect1 = 0,

        msoTextEffect2 = 1,

        msoTextEffect3 = 2,

        msoTextEffect4 = 3,

        msoTextEffect5 = 4,

        msoTextEffect6 = 5,

        msoTextEffect7 = 6,

        msoTextEffect8 = 7,

        msoTextEffect9 = 8,

        msoTextEffect10 = 9,

        msoTextEffect11 = 10,

        msoTextEffect12 = 11,

        msoTextEffect13 = 12,

        msoTextEffect14 = 13,

        msoTextEffect15 = 14,

        msoTextEffect16 = 15,

        msoTextEffect17 = 16,

        msoTextEffect18 = 17,

        msoTextEffect19 = 18,

        msoTextEffect20 = 19,

        msoTextEffect21 = 20,

        msoTextEffect22 = 21,

        msoTextEffect23 = 22,

        msoTextEffect24 = 23,

        msoTextEffect25 = 24,

        msoTextEffect26 = 25,

        msoTextEffect27 = 26,

        msoTextEffect28 = 27,

        msoTextEffect29 = 28,

        msoTextEffect30 = 29,

        msoTextEffect31 = 30,

        msoTextEffect32 = 31,

        msoTextEffect33 = 32,

        msoTextEffect34 = 33,

        msoTextEffect35 = 34,

        msoTextEffect36 = 35,

        msoTextEffect37 = 36,

        msoTextEffect38 = 37,

        msoTextEffect39 = 38,

        msoTextEffect40 = 39,

        msoTextEffect41 = 40,

        msoTextEffect42 = 41,

        msoTextEffect43 = 42,

        msoTextEffect44 = 43,

        msoTextEffect45 = 44,

        msoTextEffect46 = 45,

        msoTextEffect47 = 46,

        msoTextEffect48 = 47,

        msoTextEffect49 = 48,

        msoTextEffect50 = 49,
    }

    [System.Runtime.InteropServices.TypeIdentifier("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core.MsoTriState")]
    public enum MsoTriState
    {
        /// <summary>
        /// True is -1, the all-bits-set COM boolean, while msoCTrue at 1 is a separate value, so a
        /// check for true must decide which of the two it accepts.
        /// </summary>
        msoTrue = -1, //0xFFFFFFFF

        msoFalse = 0,

        msoCTrue = 1,

        /// <summary>
        /// Toggle and Mixed are negative markers outside the true and false pair.
        /// </summary>
        msoTriStateToggle = -3, //0xFFFFFFFD

        msoTriStateMixed = -2, //0xFFFFFFFE
    }
}
