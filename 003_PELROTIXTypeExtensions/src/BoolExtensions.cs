using System;

namespace PELROTIX.TypeExtensions
{
    public static class BoolExtensions
    {
        /// <summary>
        /// [SK] Konvertuje bool na string na Áno/Nie
        /// [EN] Convert bool to string in Yes/No
        /// </summary>
        /// <param name="sender"></param>
        /// <returns></returns>
        public static string ToStringLocalized(this bool sender)
        {
            if (sender)
                return "Áno";
            else
                return "Nie";
        }

        /// <summary>
        /// [SK] Konvertuje bool na string na T/F
        /// [EN] Convert bool to string in T/F
        /// </summary>
        /// <param name="sender"></param>
        /// <returns></returns>
        public static string ToStringJALBERIOLegacy1(this bool sender)
        {
            if (sender)
                return "T";
            else
                return "F";
        }

        /// <summary>
        /// [SK] Konvertuje bool na string na .T./.F.
        /// [EN] Convert bool to string in .T./.F.
        /// </summary>
        /// <param name="sender"></param>
        /// <returns></returns>
        public static string ToStringJALBERIOLegacy3(this bool sender)
        {
            if (sender)
                return ".T.";
            else
                return ".F.";
        }

        public static int ToInt(this bool sender)
        {
            if (sender)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Null counts as false.
        /// </summary>
        public static bool NullableBoolToValue(bool? boolValue)
        {
            return boolValue.HasValue && boolValue.Value;
        }

        /// <summary>
        /// Maps null to DBNull.Value so it can be bound as a database parameter. Every other
        /// NullableXToDBValue helper follows this same rule.
        /// </summary>
        public static object NullableBoolToDBValue(this bool? sender)
        {
            if (sender.HasValue)
                return sender.Value;
            else
                return DBNull.Value;
        }
    }
}
