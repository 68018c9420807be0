/*
 * Holds one version of a handbook entry in dbo.tblCompanyHandbookDetails. Header_No ties the row
 * to a header and Version_No numbers it, beside a title, body, notes, an author id and an agreed
 * flag. Author_Name carries no column attribute, so XPO maps it by its own name like the other
 * properties.
 */
using System;
using DevExpress.Xpo;
namespace Database_Objects {
    [OptimisticLocking(false)]
    [Persistent("dbo.tblCompanyHandbookDetails")]
    public class tblCompanyHandbookDetails : XPBaseObject {
        public tblCompanyHandbookDetails(Session session) : base(session) { }
        public tblCompanyHandbookDetails() : base() { }
        /// <summary>
        /// Detail_No, not Header_No, is the generated key, so several version rows may share one
        /// Header_No.
        /// </summary>
        [Key(true)]
        [Persistent("Detail_No")]
        public int Detail_No
        {
			get { return GetPropertyValue<int>("Detail_No"); }
			set { SetPropertyValue<int>("Detail_No", value); }
        }
        [Persistent("Header_No")]
        public int Header_No
        {
			get { return GetPropertyValue<int>("Header_No"); }
			set { SetPropertyValue<int>("Header_No", value); }
        }
        [Persistent("Version_No")]
        public int Version_No
        {
			get { return GetPropertyValue<int>("Version_No"); }
			set { SetPropertyValue<int>("Version_No", value); }
        }
        /// <summary>
        /// The Date property holds both date and time, and nothing here truncates it to a day.
        /// </summary>
        [Persistent("Date")]
        public System.DateTime Date
        {
			get { return GetPropertyValue<System.DateTime>("Date"); }
			set { SetPropertyValue<System.DateTime>("Date", value); }
        }
        [Persistent("Title")]
        [Size(SizeAttribute.Unlimited)]
        public string Title
        {
			get { return GetPropertyValue<string>("Title"); }
			set { SetPropertyValue<string>("Title", value); }
        }
        [Persistent("Body")]
        [Size(SizeAttribute.Unlimited)]
        public string Body
        {
			get { return GetPropertyValue<string>("Body"); }
			set { SetPropertyValue<string>("Body", value); }
        }
        [Persistent("Notes")]
        [Size(SizeAttribute.Unlimited)]
        public string Notes
        {
			get { return GetPropertyValue<string>("Notes"); }
			set { SetPropertyValue<string>("Notes", value); }
        }
        /// <summary>
        /// The author is stored as an int id. Author_Name is a separate value that nothing in this
        /// class derives from it.
        /// </summary>
        [Persistent("Author")]
        public int Author
        {
			get { return GetPropertyValue<int>("Author"); }
			set { SetPropertyValue<int>("Author", value); }
        }
        /// <summary>
        /// Agreed is a plain bool, so a new row starts as false until a caller sets it.
        /// </summary>
        [Persistent("Agreed")]
        public bool Agreed
        {
			get { return GetPropertyValue<bool>("Agreed"); }
			set { SetPropertyValue<bool>("Agreed", value); }
        }
        public string Author_Name
        {
			get { return GetPropertyValue<string>("Author_Name"); }
			set { SetPropertyValue<string>("Author_Name", value); }
        }
    }
}
