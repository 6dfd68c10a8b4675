/*
 * Links a user to a Location by byte code, holding references to both; codes run 0 to 255.
 */
namespace DAL.Common
{
    public class SecurityUserLocation
    {
        public int SecurityUserLocationCode { get; set; }
        public int SecurityUserCode { get; set; }
        public byte LocationCode { get; set; }
    
        public virtual Location Location { get; set; }
        public virtual SecurityUser SecurityUser { get; set; }
    }
}
