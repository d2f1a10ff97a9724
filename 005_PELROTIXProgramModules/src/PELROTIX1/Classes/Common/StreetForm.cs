/*
 * Holds a street address split into street name, two number parts, building number, ZIP code and
 * municipality, and derives three things from them: a numeric street number, a validity flag and
 * one formatted address line.
 */
using System;

using PELROTIX.TypeExtensions;

namespace PELROTIX.ProgramModules.PELROTIX1.Classes.Common
{
    public class StreetForm
    {
        public string StreetName { get; set; }
        public string StreetNumber { get; set; }
        public string StreetNumber1 { get; set; }
        public int BuildingNumber { get; set; }
        public string ZIPCode { get; set; }
        public string MunicipalityName { get; set; }

        /// <summary>
        /// Gives 0 whenever StreetNumber is not all digits, so "12A" yields 0 while "12" yields 12.
        /// </summary>
        public int StreetNumberInt
        {
            get
            {
                if (StreetNumber.ContainsOnlyNumbers())
                {
                    return StreetNumber.ConvertToInt32Value();
                }
                else
                {
                    return 0;
                }
            }
        }


        public bool IsValid
        {
            get 
            {
                // A building number alone is enough, otherwise both a street name and a street
                // number are required.
                return (BuildingNumber > 0 || (!String.IsNullOrWhiteSpace(StreetName) && !String.IsNullOrWhiteSpace(StreetNumber))); 
            }
        }

        public string AddressFull
        {
            get
            {
                // Joins both number parts, for example "12" and "A" give "12A".
                string number = string.Format("{0}{1}", StreetNumber, StreetNumber1).TrimNullable();
                if (BuildingNumber > 0 && !String.IsNullOrWhiteSpace(number))
                {
                    // With BuildingNumber 345 and number "12A" this gives "345/12A".
                    number = string.Format("{0}/{1}", BuildingNumber, number);
                }

                string city = string.Format("{0}{1}", ZIPCode, " " + MunicipalityName).TrimNullable();
                // Without any street number, the building number moves behind the city, for
                // example "01001 M 345".
                if (String.IsNullOrWhiteSpace(number) && BuildingNumber > 0)
                {
                    city = string.Format("{0} {1}", city, BuildingNumber).TrimNullable(); 
                }

                string street = string.Format("{0} {1}", StreetName, number).TrimNullable();

                // The street part and its comma are dropped when empty; with StreetName "S",
                // number "345/12A", ZIP "01001" and municipality "M" the result is "S 345/12A,
                // 01001 M".
                return string.Format("{0}{1}", String.IsNullOrWhiteSpace(street) ? null : street + ", ", city).TrimNullable();
            }
        }

    }
}
