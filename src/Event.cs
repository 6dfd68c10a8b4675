/*
 * Describes an event with a title, a description, start and end times and an all-day flag, plus
 * audit fields. Two child collections attach it to employees and to section codes.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common {
    public class Event{
        public Event()
        {
            // Both sets start empty, so children can be added to a new Event without a null check.
            this.EventEmployees = new HashSet<EventEmployee>();
            this.EventSections = new HashSet<EventSection>();
        }
    
        public int EventCode { get; set; }
        public string Description { get; set; }
        public bool IsAllDay { get; set; }
        public string Title { get; set; }
        public System.DateTime Start { get; set; }
        public System.DateTime End { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public string CreationDateHijri { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        public string ModificationDateHijri { get; set; }
        public bool SendEmail { get; set; }
        public bool SendBCC { get; set; }
    
        public virtual ICollection<EventEmployee> EventEmployees { get; set; }
        public virtual ICollection<EventSection> EventSections { get; set; }
    }
}
