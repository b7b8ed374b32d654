/*
 * Holds a street, a postal code and a place as three strings that are set together and read
 * through getters, with value equality over all three.
 */
namespace NotesManager3
{
    public class DetailAddress
    {
        public DetailAddress() {}
        public DetailAddress(string street, string zip, string placeBrithday)
        {
            SetDetailAddress(street, zip, placeBrithday);
        }

        public override bool Equals(object obj)
        {
            if (obj != null && GetType() == obj.GetType())
            {
                DetailAddress d = (DetailAddress)obj;

                return (street == d.street && zip == d.zip && placeBrithday == d.placeBrithday);
            }
            else
                return false;
        }

        /// <summary>
        /// Only the street is hashed; equal addresses share a street, so this stays consistent with
        /// Equals, but addresses that differ only in the other fields collide.
        /// </summary>
        public override int GetHashCode()
        {
            return street == null ? 0 : street.GetHashCode();
        }

        /// <summary>
        /// These start as empty strings, so two default-constructed instances compare equal.
        /// </summary>
        private string street = "", zip = "", placeBrithday = "";

        public string Street
        {
            get{return street;}
        }

        public string ZIP
        {
            get { return zip; }
        }

        public string PlaceBrithday
        {
            get { return placeBrithday; }
        }

        public void SetDetailAddress(string street, string zip, string placeBrithday)
        {
            this.street = street;
            this.zip = zip;
            this.placeBrithday = placeBrithday;
        }
    }
}
