using System;

using PELROTIX.Core.ClassStructure;

using PELROTIX.TypeExtensions;

using PELROTIX.SQL.MSSQL;

using PELROTIX.Model.Definitions.DaP.Tables;

namespace PELROTIX.ProgramModules.PELROTIX1.Classes.Common
{
    /// <summary>
    /// Informácie o formáte parcely.
    /// </summary>
    public class LandParcelForm
    {
        /// <summary>
        /// Register [E]
        /// </summary>
        public string Register { get; set; }

        /// <summary>
        /// Kod regíiu [000]
        /// </summary>
        public string RegionCode { get; set; }

        /// <summary>
        /// Parcela [05]
        /// </summary>
        public int Part1 { get; set; }

        /// <summary>
        /// Subparcela [005]
        /// </summary>
        public Int16 Part2 { get; set; }

        /// <summary>
        /// Časť parcely [0]
        /// </summary>
        public byte Part3 { get; set; }

        /// <summary>
        /// Vráti hodnotu.
        /// </summary>
        public string Value
        {
            get
            {
                return String.Format("{0}/{1}/{2}", Part1, Part2, Part3);
            }
        }

        /// <summary>
        /// Konvertuje do decimalu (jedna hodnota) zformátovaného do formy:
        /// 000050050
        /// </summary>
        /// <returns></returns>
        public decimal ToDecimalFormatted()
        {
            // Part1, Part2 and Part3 are zero-padded to 5, 3 and 1 digits and joined into one
            // number. For 5/50/0 the text is "000050500", which becomes 50500. A part wider than
            // its padding shifts the digits of the parts after it.
            return Convert.ToDecimal(String.Format("{0}{1}{2}", Part1.ToStringZeroPadded(5), Part2.ToStringZeroPadded(3), Part3.ToStringZeroPadded(1)));
        }

        /// <summary>
        /// Spracuje string (formy 000050050) a vráti naplnný objekt parcely.
        /// </summary>
        /// <param name="parcel">Parcela.</param>
        /// <param name="formatLength">Spôsob formátovania [8: bez časti parcely, 9: úplný].</param>
        /// <returns>Objekt/obálka nad parcelou.</returns>
        public static LandParcelForm ParseLandParcel(string parcel, int formatLength)
        {
            LandParcelForm result = new LandParcelForm();

            // The 8-digit form has no part digit, so a zero is appended to get the 9-digit layout.
            if (formatLength == 8)
            {
                parcel = parcel + "0";
            }

            // Leading zeros lost in numeric storage are restored, so 50500 becomes "000050500".
            // Text longer than 9 characters is cut by the fixed substrings below.
            parcel = parcel.Fill_PrefixCharToLength("0", 9);

            result.Part1 = parcel.Substring(0, 5).ConvertToInt32Value();
            result.Part2 = parcel.Substring(5, 3).ConvertToInt16Value();
            result.Part3 = parcel.Substring(8, 1).ConvertToByteValue();

            return result;
        }

        /// <summary>
        /// Spracuje jeden int (formy 000050050) a vráti naplnný objekt parcely.
        /// </summary>
        /// <param name="parcel">Parcela.</param>
        /// <param name="formatLength">Spôsob formátovania [8: bez časti parcely, 9: úplný].</param>
        /// <returns>Objekt/obálka nad parcelou.</returns>
        public static LandParcelForm ParseLandParcel(int parcel, int formatLength)
        {
            string parcelString;
            if (formatLength == 8)
            {
                // Leading zeros are lost by ToString, and the string overload adds them back.
                parcelString = parcel.ToString() + "0";
            }
            else
            {
                parcelString = parcel.ToString();
            }

            return LandParcelForm.ParseLandParcel(parcelString, 9);
            
        }

        /// <summary>
        /// Spracuje string (formy 5/50/0) a vráti naplnný objekt parcely.
        /// </summary>
        /// <param name="parcel">Parcela.</param>
        /// <returns>Objekt/obálka nad parcelou.</returns>
        public static LandParcelForm ParseLandParcelBackslashFormatted(string parcel)
        {
            LandParcelForm result = new LandParcelForm();
            char[] separator = new char[] { '/' };
            // A missing part keeps its default of 0, so "5" parses as 5/0/0.
            string[] parts = parcel.Split(separator);

            if (parts.Length >= 1)
            {
                result.Part1 = parts[0].Trim().ConvertToInt32Value();
            }

            if (parts.Length >= 2)
            {
                result.Part2 = parts[1].Trim().ConvertToInt16Value();
            }

            if (parts.Length >= 3)
            {
                result.Part3 = parts[2].Trim().ConvertToByteValue();
            }

            return result;
        }


    }
}
