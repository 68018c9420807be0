namespace Database_Objects {
    using System;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;
    using DevExpress.Data.Filtering;
    [OptimisticLocking(false),
     Persistent(@"dbo.tblContacts_Companies")]
    public partial class tblContacts_Companies : XPBaseObject {
        public tblContacts_Companies(Session session) : base(session) { }
        public tblContacts_Companies() : base() { }
        [Key(true)]
        [Persistent(@"Contact_Company")]
        public Int32 Contact_Company {
            get { return GetPropertyValue<Int32>("Contact_Company"); }
            set { SetPropertyValue<Int32>("Contact_Company", value); }
        }
        /// <summary>
        /// Despite its _ID name, this property holds the tblContacts object itself; XPO writes that
        /// object's key to the Contact_ID column and loads the object on read.
        /// </summary>
        [Persistent(@"Contact_ID")]
        public tblContacts Contact_ID {
            get { return GetPropertyValue<tblContacts>("Contact_ID"); }
            set { SetPropertyValue<tblContacts>("Contact_ID", value); }
        }
        /// <summary>
        /// Company_ID works the same way for tblCompanies and reads null when no company has been
        /// set.
        /// </summary>
        [Persistent(@"Company_ID")]
        public tblCompanies Company_ID {
            get { return GetPropertyValue<tblCompanies>("Company_ID"); }
            set { SetPropertyValue<tblCompanies>("Company_ID", value); }
        }
    }
}
