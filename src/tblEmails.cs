/*
 * Maps dbo.tblEmails to an XPO object for one email: its sender, recipients, subject and body,
 * send status and date, and last error. It also holds flags for HTML, compression and privacy, and
 * fields naming what produced it. The sender is an object reference to tblPersonnel, while the
 * related company and MML_ID are plain integers, so XPO loads only the sender. Optimistic locking
 * is off, so concurrent saves of the same email overwrite each other without a conflict check.
 */
namespace Database_Objects {
    using System;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;
    using DevExpress.Data.Filtering;
    [OptimisticLocking(false),
     Persistent(@"dbo.tblEmails")]
    public partial class tblEmails : XPBaseObject {
        public tblEmails(Session session) : base(session) { }
        public tblEmails() : base() { }
        [Key(true)]
        [Persistent(@"ID")]
        public Int32 ID {
            get { return GetPropertyValue<Int32>("ID"); }
            set { SetPropertyValue<Int32>("ID", value); }
        }
        /// <summary>
        /// Sender_ID holds the tblPersonnel object, not its number; XPO writes that object's key to
        /// the Sender_ID column and reads null when none is set.
        /// </summary>
        [Persistent(@"Sender_ID")]
        public tblPersonnel Sender_ID {
            get { return GetPropertyValue<tblPersonnel>("Sender_ID"); }
            set { SetPropertyValue<tblPersonnel>("Sender_ID", value); }
        }
        /// <summary>
        /// Related_Company is a bare Int32, so XPO neither checks nor loads the company, and the
        /// value reads 0 when unset.
        /// </summary>
        [Persistent(@"Related_Company")]
        public Int32 Related_Company {
            get { return GetPropertyValue<Int32>("Related_Company"); }
            set { SetPropertyValue<Int32>("Related_Company", value); }
        }
        /// <summary>
        /// To, CC and BCC are each a single unlimited-length string, so any number of addresses fit
        /// in one column; this class does not fix how they are separated.
        /// </summary>
        [Persistent(@"To")]
        [Size(SizeAttribute.Unlimited)]
        public String To {
            get { return GetPropertyValue<String>("To"); }
            set { SetPropertyValue<String>("To", value); }
        }
        [Persistent(@"CC")]
        [Size(SizeAttribute.Unlimited)]
        public String CC {
            get { return GetPropertyValue<String>("CC"); }
            set { SetPropertyValue<String>("CC", value); }
        }
        [Persistent(@"BCC")]
        [Size(SizeAttribute.Unlimited)]
        public String BCC {
            get { return GetPropertyValue<String>("BCC"); }
            set { SetPropertyValue<String>("BCC", value); }
        }
        [Persistent(@"Subject")]
        [Size(SizeAttribute.Unlimited)]
        public String Subject {
            get { return GetPropertyValue<String>("Subject"); }
            set { SetPropertyValue<String>("Subject", value); }
        }
        [Persistent(@"Body")]
        [Size(SizeAttribute.Unlimited)]
        public String Body {
            get { return GetPropertyValue<String>("Body"); }
            set { SetPropertyValue<String>("Body", value); }
        }
        /// <summary>
        /// isHTML is a separate flag from Body; the body text itself carries no format marker in
        /// this class.
        /// </summary>
        [Persistent(@"isHTML")]
        public Boolean isHTML {
            get { return GetPropertyValue<Boolean>("isHTML"); }
            set { SetPropertyValue<Boolean>("isHTML", value); }
        }
        /// <summary>
        /// Status has no Size attribute, so it uses XPO's default string size of 100, unlike the
        /// unlimited text columns around it.
        /// </summary>
        [Persistent(@"Status")]
        public String Status {
            get { return GetPropertyValue<String>("Status"); }
            set { SetPropertyValue<String>("Status", value); }
        }
        /// <summary>
        /// Date_Sent is non-nullable, so an email whose send time was never set reads
        /// DateTime.MinValue rather than null.
        /// </summary>
        [Persistent(@"Date_Sent")]
        public DateTime Date_Sent {
            get { return GetPropertyValue<DateTime>("Date_Sent"); }
            set { SetPropertyValue<DateTime>("Date_Sent", value); }
        }
        [Persistent(@"Last_Error")]
        [Size(SizeAttribute.Unlimited)]
        public String Last_Error {
            get { return GetPropertyValue<String>("Last_Error"); }
            set { SetPropertyValue<String>("Last_Error", value); }
        }
        /// <summary>
        /// Compressed and Compressed_Body are separate columns from Body, and this class does not
        /// compress, decompress or keep them in step.
        /// </summary>
        [Persistent(@"Compressed")]
        public Boolean Compressed {
            get { return GetPropertyValue<Boolean>("Compressed"); }
            set { SetPropertyValue<Boolean>("Compressed", value); }
        }
        /// <summary>
        /// A byte[] property maps to a binary column.
        /// </summary>
        [Persistent(@"Compressed_Body")]
        public byte[] Compressed_Body {
            get { return GetPropertyValue<byte[]>("Compressed_Body"); }
            set { SetPropertyValue<byte[]>("Compressed_Body", value); }
        }
        [Persistent(@"sendingObjectType")]
        public String sendingObjectType {
            get { return GetPropertyValue<String>("sendingObjectType"); }
            set { SetPropertyValue<String>("sendingObjectType", value); }
        }
        /// <summary>
        /// MML_ID is an Int32 that sits beside MML_Description but is not a reference, so it reads
        /// 0 when unset.
        /// </summary>
        [Persistent(@"MML_ID")]
        public Int32 MML_ID {
            get { return GetPropertyValue<Int32>("MML_ID"); }
            set { SetPropertyValue<Int32>("MML_ID", value); }
        }
        [Size(SizeAttribute.Unlimited)]
        [Persistent(@"MML_Description")]
        public String MML_Description {
            get { return GetPropertyValue<String>("MML_Description"); }
            set { SetPropertyValue<String>("MML_Description", value); }
        }
        [Persistent(@"Show_In_DateKeeper")]
        public Boolean Show_In_DateKeeper {
            get { return GetPropertyValue<Boolean>("Show_In_DateKeeper"); }
            set { SetPropertyValue<Boolean>("Show_In_DateKeeper", value); }
        }
        [Persistent(@"Private")]
        public Boolean Private {
            get { return GetPropertyValue<Boolean>("Private"); }
            set { SetPropertyValue<Boolean>("Private", value); }
        }
    }
}
