/*
 * Maps dbo.tblAuthorisedJournalHeaders, keyed by a caller-supplied No. Each row records who
 * created and authorised the header, along with its print and reversal flags. Each property is a
 * thin XPO wrapper over its column, and values stay in the object's property store until the
 * owning Session saves them. Optimistic locking is off, so concurrent edits of the same header are
 * not detected.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace Database_Objects
{
    [OptimisticLocking(false)]
    [Persistent("dbo.tblAuthorisedJournalHeaders")]
    public class tblAuthorisedJournalHeaders : XPBaseObject
    {
        /// <summary>
        /// Binds the object to the given Session, which loads it and later commits its changes.
        /// </summary>
        public tblAuthorisedJournalHeaders(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// Without a Session argument, XPO uses its default session, so objects built this way save
        /// through whatever XpoDefault.Session points to.
        /// </summary>
        public tblAuthorisedJournalHeaders()
            : base()
        {
        }

        /// <summary>
        /// Key(false): No is not generated by XPO, so the caller must assign a unique number before
        /// saving.
        /// </summary>
        [Key(false)]
        [Persistent("No")]
        public int No
        {
            get { return GetPropertyValue<int>("No"); }
            set { SetPropertyValue<int>("No", value); }
        }

        [Persistent("Type")]
        public string Type
        {
            get { return GetPropertyValue<string>("Type"); }
            set { SetPropertyValue<string>("Type", value); }
        }

        [Persistent("Reference")]
        public string Reference
        {
            get { return GetPropertyValue<string>("Reference"); }
            set { SetPropertyValue<string>("Reference", value); }
        }

        [Persistent("Date")]
        public DateTime Date
        {
            get { return GetPropertyValue<DateTime>("Date"); }
            set { SetPropertyValue<DateTime>("Date", value); }
        }

        /// <summary>
        /// Size Unlimited maps Narrative to an unlimited-length text column instead of XPO's
        /// default string size.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        [Persistent("Narrative")]
        public string Narrative
        {
            get { return GetPropertyValue<string>("Narrative"); }
            set { SetPropertyValue<string>("Narrative", value); }
        }

        [Persistent("Created_By")]
        public string Created_By
        {
            get { return GetPropertyValue<string>("Created_By"); }
            set { SetPropertyValue<string>("Created_By", value); }
        }

        [Persistent("Date_Created")]
        public DateTime Date_Created
        {
            get { return GetPropertyValue<DateTime>("Date_Created"); }
            set { SetPropertyValue<DateTime>("Date_Created", value); }
        }

        [Persistent("Authorised_By")]
        public string Authorised_By
        {
            get { return GetPropertyValue<string>("Authorised_By"); }
            set { SetPropertyValue<string>("Authorised_By", value); }
        }

        /// <summary>
        /// Being a non-nullable DateTime, this cannot be null in code, so a missing authorisation
        /// date has to be recognised some other way. The same applies to Date_Printed and
        /// Period_End_Date.
        /// </summary>
        [Persistent("Date_Authorised")]
        public DateTime Date_Authorised
        {
            get { return GetPropertyValue<DateTime>("Date_Authorised"); }
            set { SetPropertyValue<DateTime>("Date_Authorised", value); }
        }

        [Persistent("Printed")]
        public bool Printed
        {
            get { return GetPropertyValue<bool>("Printed"); }
            set { SetPropertyValue<bool>("Printed", value); }
        }

        [Persistent("Date_Printed")]
        public DateTime Date_Printed
        {
            get { return GetPropertyValue<DateTime>("Date_Printed"); }
            set { SetPropertyValue<DateTime>("Date_Printed", value); }
        }

        [Persistent("Period_End_Date")]
        public DateTime Period_End_Date
        {
            get { return GetPropertyValue<DateTime>("Period_End_Date"); }
            set { SetPropertyValue<DateTime>("Period_End_Date", value); }
        }

        /// <summary>
        /// Journal_Reversed and Pending_Reversal are independent bool columns, and nothing in this
        /// class stops both from being true.
        /// </summary>
        [Persistent("Journal_Reversed")]
        public bool Journal_Reversed
        {
            get { return GetPropertyValue<bool>("Journal_Reversed"); }
            set { SetPropertyValue<bool>("Journal_Reversed", value); }
        }

        [Persistent("Pending_Reversal")]
        public bool Pending_Reversal
        {
            get { return GetPropertyValue<bool>("Pending_Reversal"); }
            set { SetPropertyValue<bool>("Pending_Reversal", value); }
        }

    }
}
