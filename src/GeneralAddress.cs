/*
 * Holds country, second country, province and city as strings that are set in one call and read
 * through getters. Equality covers all four fields, and the hash mixes all four so that hashed
 * collections spread instances out.
 */
namespace NotesManager3
{
    public class GeneralAddress
    {
        public GeneralAddress() {}
        public GeneralAddress(string country,string secondCountry,string province,string city)
        {
            SetGeneralAddress(country,secondCountry,province,city);
        }

        public override bool Equals(object obj)
        {
            if (obj != null && GetType() == obj.GetType())
            {
                GeneralAddress g = (GeneralAddress)obj;

                // The fields are compared here in a different order from the hash, which is
                // harmless because both cover the same four fields.
                return (country == g.country && province == g.province &&
                        city == g.city && secondCountry == g.secondCountry);
            }
            else
                return false;
        }
        /// <summary>
        /// Combines the hashes of the four strings, so it agrees with Equals for hashed collections.
        /// </summary>
        public override int GetHashCode()
        {
            // Unchecked lets the multiply-and-add wrap past the int range instead of throwing when
            // overflow checking is on.
            unchecked
            {
                // Each step multiplies by 31 before adding the next field's hash, so the same
                // string placed in a different field changes the result; a null field adds 0.
                int hash = 17;
                hash = hash * 31 + (country == null ? 0 : country.GetHashCode());
                hash = hash * 31 + (secondCountry == null ? 0 : secondCountry.GetHashCode());
                hash = hash * 31 + (province == null ? 0 : province.GetHashCode());
                hash = hash * 31 + (city == null ? 0 : city.GetHashCode());
                return hash;
            }
        }

        private string country = "";
        private string secondCountry = "";
        private string province = "";
        private string city = "";

        public string Country
        {
            get{return country;}
        }
        public string Province
        {
            get { return province; }
        }
        public string City
        {
            get { return city; }
        }
        public string SecondCountry
        {
            get { return secondCountry; }
        }

        public void SetGeneralAddress(string country, string secondCountry, string province, string city)
        {
            this.country = country;
            this.secondCountry = secondCountry;
            this.province = province;
            this.city = city;
        }
    }
}
