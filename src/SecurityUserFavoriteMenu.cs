/*
 * Records one favorite menu for a user, with OrderNo giving its position; nothing here stops two
 * entries sharing an order number.
 */
namespace DAL.Common
{
    public class SecurityUserFavoriteMenu
    {
        public int SecurityUserFavoriteMenuCode { get; set; }
        public int SecurityUserCode { get; set; }
        public int SystemMenuCode { get; set; }
        public int OrderNo { get; set; }
    
        public virtual SecurityUser SecurityUser { get; set; }
        public virtual SystemMenu SystemMenu { get; set; }
    }
}
