
/*
 * Ties a device id string to a security user by code.
 */
namespace DAL.Common {
    public class MobileDevice{
        public int MobileDeviceCode { get; set; }
        public int SecurityUserCode { get; set; }
        public string DeviceId { get; set; }
    }
}
