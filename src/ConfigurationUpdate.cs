/*
 * Records one numbered update and its date. Unlike most dates here, UpdateDate is required.
 */
using System;

namespace DAL.Common
{
    public partial class ConfigurationUpdate
    {
        public int ID { get; set; }
        public int UpdateNumber { get; set; }
        public System.DateTime UpdateDate { get; set; }
    }
}
