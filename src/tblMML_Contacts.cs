using DevExpress.Xpo;

namespace Database_Objects
{
    /// <summary>
    /// Maps dbo.tblMML_Contacts. It links one contact to one mail merge list, with one row per
    /// pairing. Optimistic locking is off.
    /// </summary>
    [
        OptimisticLocking(false),
        Persistent("dbo.tblMML_Contacts")
    ]
    public class tblMML_Contacts : XPBaseObject
    {
        public tblMML_Contacts(Session session)
            : base(session)
        {
            // This constructor is used when an object is loaded from a persistent storage.
            // Do not place any code here.
        }
        public tblMML_Contacts()
            : base()
        {
            // Do not place any code here.
        }

        /// <summary>
        /// The property is named MML_Company but maps to the MML_Contact column. The string keys
        /// below follow the property name, not the column name.
        /// </summary>
        [Persistent("MML_Contact"), Key(true)]
        public int MML_Company
        {
            get { return GetPropertyValue<int>("MML_Company"); }
            set { SetPropertyValue<int>("MML_Company", value); }
        }

        /// <summary>
        /// The MML_ID column stores the referenced list's key. Reading it returns the
        /// tblMailMergeLists object.
        /// </summary>
        [Persistent("MML_ID")]
        public tblMailMergeLists MML_ID
        {
            get { return GetPropertyValue<tblMailMergeLists>("MML_ID"); }
            set { SetPropertyValue<tblMailMergeLists>("MML_ID", value); }
        }

        /// <summary>
        /// The Contact_ID column stores the referenced contact's key.
        /// </summary>
        [Persistent("Contact_ID")]
        public tblContacts Contact_ID
        {
            get { return GetPropertyValue<tblContacts>("Contact_ID"); }
            set { SetPropertyValue<tblContacts>("Contact_ID", value); }
        }
    }
}
