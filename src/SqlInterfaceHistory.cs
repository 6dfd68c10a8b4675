/*
 * Logs one run: the Quary text, its run time and who ran it as an int.
 */
using System;

namespace DAL.Common
{
    public class SqlInterfaceHistory
    {
        public int Id { get; set; }
        public string Quary { get; set; }
        public System.DateTime RunDate { get; set; }
        public int RunBy { get; set; }
    }
}
