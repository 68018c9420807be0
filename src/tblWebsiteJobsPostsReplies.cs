/*
 * Stores a reply to a job post in dbo.tblWebsiteJobsPostsReplies. Each row holds Job_ID as an int,
 * the sender's personal details, a message, an attached file with its filename, and
 * Date_Submitted.
 */
using System;
using DevExpress.Xpo;
namespace Database_Objects {
    [OptimisticLocking(false)]
    [Persistent("dbo.tblWebsiteJobsPostsReplies")]
    public class tblWebsiteJobsPostsReplies : XPBaseObject {
        public tblWebsiteJobsPostsReplies(Session session) : base(session) { }
        public tblWebsiteJobsPostsReplies() : base() { }
        [Key(true)]
        [Persistent("ID")]
        public int ID
        {
			get { return GetPropertyValue<int>("ID"); }
			set { SetPropertyValue<int>("ID", value); }
        }
        /// <summary>
        /// This is a plain int rather than an object reference, so XPO neither loads the post with
        /// the reply nor checks that the post exists.
        /// </summary>
        [Persistent("Job_ID")]
        public int Job_ID
        {
			get { return GetPropertyValue<int>("Job_ID"); }
			set { SetPropertyValue<int>("Job_ID", value); }
        }
        [Persistent("Date_Submitted")]
        public System.DateTime Date_Submitted
        {
			get { return GetPropertyValue<System.DateTime>("Date_Submitted"); }
			set { SetPropertyValue<System.DateTime>("Date_Submitted", value); }
        }
        [Persistent("Filename")]
        [Size(SizeAttribute.Unlimited)]
        public string Filename
        {
			get { return GetPropertyValue<string>("Filename"); }
			set { SetPropertyValue<string>("Filename", value); }
        }
        /// <summary>
        /// Title and Sex have no Size attribute, so a generated schema gives them XPO's default
        /// string length of 100 characters, while the other text fields here are unlimited.
        /// </summary>
        [Persistent("Title")]
        public string Title
        {
			get { return GetPropertyValue<string>("Title"); }
			set { SetPropertyValue<string>("Title", value); }
        }
        [Persistent("Forenames")]
        [Size(SizeAttribute.Unlimited)]
        public string Forenames
        {
			get { return GetPropertyValue<string>("Forenames"); }
			set { SetPropertyValue<string>("Forenames", value); }
        }
        [Persistent("Surname")]
        [Size(SizeAttribute.Unlimited)]
        public string Surname
        {
			get { return GetPropertyValue<string>("Surname"); }
			set { SetPropertyValue<string>("Surname", value); }
        }
        /// <summary>
        /// DOB is a non-nullable DateTime, so a reply created without a date of birth holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        [Persistent("DOB")]
        public System.DateTime DOB
        {
			get { return GetPropertyValue<System.DateTime>("DOB"); }
			set { SetPropertyValue<System.DateTime>("DOB", value); }
        }
        [Persistent("Sex")]
        public string Sex
        {
			get { return GetPropertyValue<string>("Sex"); }
			set { SetPropertyValue<string>("Sex", value); }
        }
        [Persistent("Message")]
        [Size(SizeAttribute.Unlimited)]
        public string Message
        {
			get { return GetPropertyValue<string>("Message"); }
			set { SetPropertyValue<string>("Message", value); }
        }
        /// <summary>
        /// The email address and telephone number are stored as given, with no format check here.
        /// </summary>
        [Persistent("Email_Address")]
        [Size(SizeAttribute.Unlimited)]
        public string Email_Address
        {
			get { return GetPropertyValue<string>("Email_Address"); }
			set { SetPropertyValue<string>("Email_Address", value); }
        }
        [Persistent("Telephone")]
        [Size(SizeAttribute.Unlimited)]
        public string Telephone
        {
			get { return GetPropertyValue<string>("Telephone"); }
			set { SetPropertyValue<string>("Telephone", value); }
        }
        /// <summary>
        /// The attachment bytes are kept in the row and read with every load of the object, because
        /// the property is not delayed.
        /// </summary>
        [Persistent("File")]
        [Size(SizeAttribute.Unlimited)]
        public byte[] File
        {
			get { return GetPropertyValue<byte[]>("File"); }
			set { SetPropertyValue<byte[]>("File", value); }
        }
    }
}
