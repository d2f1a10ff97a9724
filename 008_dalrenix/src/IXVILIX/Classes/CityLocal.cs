/*
 * Groups one codebook entry per level (country, district, county and city) without checking that
 * their IDs agree.
 */
using PELROTIX.Model.Definitions.DaP.Tables;

namespace dalrenix.IXVILIX.Classes
{
    public class CityLocal
    {
        public CodebookCountry Country { get; set; }

        public CodebookDistrict District { get; set; }

        public CodebookCounty County { get; set; }

        public CodebookCity City { get; set; }
    }
}
