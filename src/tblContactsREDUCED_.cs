/*
 * Maps rows of the dbo.tblContacts table onto an XPO persistent object holding a contact's key,
 * name parts, position, categories, notes, and work and invoice contact details. Each property
 * reads and writes through XPO's GetPropertyValue and SetPropertyValue by name, so the session
 * tracks changes and writes them back on commit. Optimistic locking is turned off, so two sessions
 * saving the same contact are not checked for conflicts and the later save wins.
 */
namespace Database_Objects {
    using System;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;
    using DevExpress.Data.Filtering;
    [OptimisticLocking(false),
     Persistent(@"dbo.tblContacts")]
    public partial class tblContactsREDUCED_ : XPBaseObject {
        /// <summary>
        /// This is the usual constructor: it binds the object to the given Session, which loads it,
        /// tracks its changes and saves it.
        /// </summary>
        public tblContactsREDUCED_(Session session) : base(session) { }
        /// <summary>
        /// With no session argument, XPO falls back to its default session, so an object made this
        /// way is not part of the caller's unit of work.
        /// </summary>
        public tblContactsREDUCED_() : base() { }
        [Key(true)]
        [Persistent(@"Contact_ID")]
        public Int32 Contact_ID {
            // The name string passed to GetPropertyValue and SetPropertyValue must match the
            // property name exactly, or the value is stored under a different slot from the one
            // XPO maps.
            get { return GetPropertyValue<Int32>("Contact_ID"); }
            set { SetPropertyValue<Int32>("Contact_ID", value); }
        }
        /// <summary>
        /// No string property in this class has a Size attribute, so each uses XPO's default string
        /// column size of 100.
        /// </summary>
        [Persistent(@"Initials")]
        public String Initials {
            get { return GetPropertyValue<String>("Initials"); }
            set { SetPropertyValue<String>("Initials", value); }
        }
        [Persistent(@"Title")]
        public String Title {
            get { return GetPropertyValue<String>("Title"); }
            set { SetPropertyValue<String>("Title", value); }
        }
        [Persistent(@"Fornames")]
        public String Fornames {
            get { return GetPropertyValue<String>("Fornames"); }
            set { SetPropertyValue<String>("Fornames", value); }
        }
        [Persistent(@"Surname")]
        public String Surname {
            get { return GetPropertyValue<String>("Surname"); }
            set { SetPropertyValue<String>("Surname", value); }
        }
        [Persistent(@"Position")]
        public String Position {
            get { return GetPropertyValue<String>("Position"); }
            set { SetPropertyValue<String>("Position", value); }
        }
        [Persistent(@"Invoice_Email_Address")]
        public String Invoice_Email_Address {
            get { return GetPropertyValue<String>("Invoice_Email_Address"); }
            set { SetPropertyValue<String>("Invoice_Email_Address", value); }
        }
        [Persistent(@"Category_1")]
        public String Category_1 {
            get { return GetPropertyValue<String>("Category_1"); }
            set { SetPropertyValue<String>("Category_1", value); }
        }
        [Persistent(@"Category_2")]
        public String Category_2 {
            get { return GetPropertyValue<String>("Category_2"); }
            set { SetPropertyValue<String>("Category_2", value); }
        }
        [Persistent(@"Notes")]
        public String Notes {
            get { return GetPropertyValue<String>("Notes"); }
            set { SetPropertyValue<String>("Notes", value); }
        }
        [Persistent(@"Email_Address_Work")]
        public String Email_Address_Work {
            get { return GetPropertyValue<String>("Email_Address_Work"); }
            set { SetPropertyValue<String>("Email_Address_Work", value); }
        }
        [Persistent(@"Tel_Number_Work")]
        public String Tel_Number_Work {
            get { return GetPropertyValue<String>("Tel_Number_Work"); }
            set { SetPropertyValue<String>("Tel_Number_Work", value); }
        }
    }
}
