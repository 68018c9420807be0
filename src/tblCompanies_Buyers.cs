/*
 * Maps rows of dbo.tblCompanies_Buyers to an XPO object that pairs a Company_ID with a Contact_ID
 * under a string key, with locking off so concurrent saves overwrite each other.
 */
using System;
using DevExpress.Xpo;

namespace Database_Objects
{
    [OptimisticLocking(false)]
    [Persistent("dbo.tblCompanies_Buyers")]
    public class tblCompanies_Buyers : XPBaseObject
    {
        public tblCompanies_Buyers(Session session)
            : base(session)
        {
        }

        public tblCompanies_Buyers()
        {
        }

        /// <summary>
        /// The key is not generated, so a caller must set it before saving, and a value already in
        /// the table collides with that row. The property Contact_Company maps to column
        /// Company_Contact, and the accessors pass the property name.
        /// </summary>
        [Key]
        [Persistent("Company_Contact")]
        public string Contact_Company
        {
            get
            {
                return GetPropertyValue<string>("Contact_Company");
            }
            set
            {
                SetPropertyValue("Contact_Company", value);
            }
        }

        [Persistent("Company_ID")]
        public Int32 Company_ID
        {
            get
            {
                return GetPropertyValue<Int32>("Company_ID");
            }
            set
            {
                SetPropertyValue("Company_ID", value);
            }
        }

        [Persistent("Contact_ID")]
        public Int32 Contact_ID
        {
            get
            {
                return GetPropertyValue<Int32>("Contact_ID");
            }
            set
            {
                SetPropertyValue("Contact_ID", value);
            }
        }
    }

}
