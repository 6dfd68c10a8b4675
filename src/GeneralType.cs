/*
 * Defines a general type keyed by a byte code, with names, an optional OverTimeRate and
 * ManagerCode, and two collections linking it to security users and security groups.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common {
    public class GeneralType{
        public GeneralType()
        {
            // Both collections are set here, so neither is null on a new instance.
            this.SecUserGeneralTypes = new HashSet<SecUserGeneralType>();
            this.SecurityGroupGeneralTypes = new HashSet<SecurityGroupGeneralType>();
        }
    
        public byte GeneralTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Nullable<double> OverTimeRate { get; set; }
        public Nullable<int> ManagerCode { get; set; }
    
        public virtual ICollection<SecUserGeneralType> SecUserGeneralTypes { get; set; }
        public virtual ICollection<SecurityGroupGeneralType> SecurityGroupGeneralTypes { get; set; }
    }
}
