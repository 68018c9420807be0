namespace Database_Objects {
    using System;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;
    using DevExpress.Data.Filtering;
    [OptimisticLocking(false),
     Persistent(@"dbo.tblEmail_Attachments")]
    public partial class tblEmail_Attachments : XPBaseObject {
        public tblEmail_Attachments(Session session) : base(session) { }
        public tblEmail_Attachments() : base() { }
        [Key(true)]
        [Persistent(@"Link_ID")]
        public Int32 Link_ID {
            get { return GetPropertyValue<Int32>("Link_ID"); }
            set { SetPropertyValue<Int32>("Link_ID", value); }
        }
        /// <summary>
        /// Email and Attachment hold object references; XPO stores each referenced object's key in
        /// the column and loads the object when the property is read.
        /// </summary>
        [Persistent(@"Email")]
        public tblEmails Email {
            get { return GetPropertyValue<tblEmails>("Email"); }
            set { SetPropertyValue<tblEmails>("Email", value); }
        }
        [Persistent(@"Attachment")]
        public tblAttachments Attachment {
            get { return GetPropertyValue<tblAttachments>("Attachment"); }
            set { SetPropertyValue<tblAttachments>("Attachment", value); }
        }
    }
}
