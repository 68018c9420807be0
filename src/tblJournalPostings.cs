/*
 * Maps each row of the dbo.tblJournalPostings table to an XPO persistent object. Every column is a
 * property whose getter and setter go through XPBaseObject's value store under the property's own
 * name. A Session, either passed in or XPO's default one, loads, tracks and saves these objects.
 * Setting a property marks the object as changed, so the next commit writes it back. Links to
 * people or lines are plain int or string columns, not XPO associations, so XPO never loads a
 * related object for them.
 */
#pragma warning disable 1591

namespace Database_Objects {
    using System;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;

    /// <summary>
    /// With optimistic locking off, XPO adds no lock-version column and runs no concurrency check.
    /// When two sessions save the same posting, neither gets a conflict error and the later save
    /// wins.
    /// </summary>
    [OptimisticLocking(false), DevExpress.Xpo.PersistentAttribute("dbo.tblJournalPostings")]
    public class tblJournalPostings : XPBaseObject {
        /// <summary>
        /// Binds the new object to the given session, which then owns its loading and saving. Use
        /// this constructor when working inside a specific UnitOfWork or Session.
        /// </summary>
        public tblJournalPostings(Session session) : base(session) { }
        public tblJournalPostings() { }
        [Key(true), DevExpress.Xpo.PersistentAttribute("ID")]
        public int ID {
            // The string passed to GetPropertyValue and SetPropertyValue must match the property
            // name. Renaming the property but not the string makes the getter and setter work on a
            // different slot from the column XPO maps.
            get { return GetPropertyValue<int>("ID"); }
            set { SetPropertyValue<int>("ID", value); }
        }
        public string Type {
            get { return GetPropertyValue<string>("Type"); }
            set { SetPropertyValue<string>("Type", value); }
        }
        public string Reference {
            get { return GetPropertyValue<string>("Reference"); }
            set { SetPropertyValue<string>("Reference", value); }
        }
        /// <summary>
        /// DateTime cannot be null, so an unset Date reads back as DateTime.MinValue rather than as
        /// missing. The same holds for every DateTime property in this class.
        /// </summary>
        public DateTime Date {
            get { return GetPropertyValue<DateTime>("Date"); }
            set { SetPropertyValue<DateTime>("Date", value); }
        }
        /// <summary>
        /// Posted_By is a bare int, so XPO checks no matching row for it. An unset value reads as
        /// 0.
        /// </summary>
        public int Posted_By {
            get { return GetPropertyValue<int>("Posted_By"); }
            set { SetPropertyValue<int>("Posted_By", value); }
        }
        public DateTime Posted_On {
            get { return GetPropertyValue<DateTime>("Posted_On"); }
            set { SetPropertyValue<DateTime>("Posted_On", value); }
        }
        /// <summary>
        /// SizeAttribute.Unlimited maps to an unlimited-length text column, so Narrative is not cut
        /// to XPO's default string size.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        public string Narrative {
            get { return GetPropertyValue<string>("Narrative"); }
            set { SetPropertyValue<string>("Narrative", value); }
        }
        /// <summary>
        /// Authorised_By is stored as text, while Posted_By and Printed_By are ints. Filters on it
        /// must compare strings.
        /// </summary>
        public string Authorised_By {
            get { return GetPropertyValue<string>("Authorised_By"); }
            set { SetPropertyValue<string>("Authorised_By", value); }
        }
        public DateTime Date_Authorised {
            get { return GetPropertyValue<DateTime>("Date_Authorised"); }
            set { SetPropertyValue<DateTime>("Date_Authorised", value); }
        }
        public bool Printed {
            get { return GetPropertyValue<bool>("Printed"); }
            set { SetPropertyValue<bool>("Printed", value); }
        }
        public DateTime Date_Printed {
            get { return GetPropertyValue<DateTime>("Date_Printed"); }
            set { SetPropertyValue<DateTime>("Date_Printed", value); }
        }
        public DateTime Period_End_Date {
            get { return GetPropertyValue<DateTime>("Period_End_Date"); }
            set { SetPropertyValue<DateTime>("Period_End_Date", value); }
        }
        /// <summary>
        /// Pending_Reversal and Reversed are independent bools. Nothing in this class stops both
        /// being true, or clears one when the other is set.
        /// </summary>
        public bool Pending_Reversal {
            get { return GetPropertyValue<bool>("Pending_Reversal"); }
            set { SetPropertyValue<bool>("Pending_Reversal", value); }
        }
        public bool Reversed {
            get { return GetPropertyValue<bool>("Reversed"); }
            set { SetPropertyValue<bool>("Reversed", value); }
        }
        public int Original_Line_No {
            get { return GetPropertyValue<int>("Original_Line_No"); }
            set { SetPropertyValue<int>("Original_Line_No", value); }
        }
        public bool Selected {
            get { return GetPropertyValue<bool>("Selected"); }
            set { SetPropertyValue<bool>("Selected", value); }
        }
        public int Printed_By {
            get { return GetPropertyValue<int>("Printed_By"); }
            set { SetPropertyValue<int>("Printed_By", value); }
        }
        public DateTime Printed_On {
            get { return GetPropertyValue<DateTime>("Printed_On"); }
            set { SetPropertyValue<DateTime>("Printed_On", value); }
        }
    }
}
