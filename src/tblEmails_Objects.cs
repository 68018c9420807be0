/*
 * Persists links in dbo.tblEmails_Objects between an email id and another record, which is
 * identified by an id together with a type string and a source table name.
 */
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace Database_Objects {
    [Persistent("dbo.tblEmails_Objects")]
    [OptimisticLocking(false)]
    public class tblEmails_Objects : XPBaseObject {
        public tblEmails_Objects(Session session) : base(session) { }
        public tblEmails_Objects() : base() { }
        [Key(true)]
        [Persistent("Link_ID")]
        public int Link_ID {
            get { return GetPropertyValue<int>("Link_ID"); }
            set { SetPropertyValue<int>("Link_ID", value); }
        }
        [Persistent("Email_ID")]
        public int Email_ID {
            get { return GetPropertyValue<int>("Email_ID"); }
            set { SetPropertyValue<int>("Email_ID", value); }
        }
        [Persistent("Object_Type")]
        public string Object_Type {
            get { return GetPropertyValue<string>("Object_Type"); }
            set { SetPropertyValue<string>("Object_Type", value); }
        }
        /// <summary>
        /// Object_ID alone does not say which table it belongs to; the Object_Type and Source_Table
        /// strings stored beside it are the only other data on the link.
        /// </summary>
        [Persistent("Object_ID")]
        public int Object_ID {
            get { return GetPropertyValue<int>("Object_ID"); }
            set { SetPropertyValue<int>("Object_ID", value); }
        }
        [Persistent("Source_Table")]
        public string Source_Table {
            get { return GetPropertyValue<string>("Source_Table"); }
            set { SetPropertyValue<string>("Source_Table", value); }
        }
    }
}
