/*
 * Maps a privilege to one controller action, identified by area, controller and action names, an
 * action type and an HTTP method string.
 */
namespace DAL.Common
{
    public class SecurityPrivilegeAction
    {
        public int ID { get; set; }
        public string AreaName { get; set; }
        public string ControllerName { get; set; }
        public string ActionName { get; set; }
        public int ActionType { get; set; }
        public string HTTPMethod { get; set; }
        public int SecurityPrivilegeID { get; set; }
    
        public virtual SecurityPrivilege SecurityPrivilege { get; set; }
    }
}
