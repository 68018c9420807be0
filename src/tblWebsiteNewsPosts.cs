/*
 * Maps dbo.tblWebsiteNewsPosts for news items, with the same columns as the job posts table: a
 * Sender_ID, subject and body, isHTML and Live flags, and a Last_Updated time.
 */
using System;
using DevExpress.Xpo;
namespace Database_Objects {
    [OptimisticLocking(false)]
    [Persistent("dbo.tblWebsiteNewsPosts")]
    public class tblWebsiteNewsPosts : XPBaseObject {
        public tblWebsiteNewsPosts(Session session) : base(session) { }
        public tblWebsiteNewsPosts() : base() { }
        [Key(true)]
        [Persistent("ID")]
        public int ID
        {
			get { return GetPropertyValue<int>("ID"); }
			set { SetPropertyValue<int>("ID", value); }
        }
        /// <summary>
        /// Sender_ID is a plain int, so no sender object is loaded or checked along with the post.
        /// </summary>
        [Persistent("Sender_ID")]
        public int Sender_ID
        {
			get { return GetPropertyValue<int>("Sender_ID"); }
			set { SetPropertyValue<int>("Sender_ID", value); }
        }
        [Persistent("Subject")]
        [Size(SizeAttribute.Unlimited)]
        public string Subject
        {
			get { return GetPropertyValue<string>("Subject"); }
			set { SetPropertyValue<string>("Subject", value); }
        }
        /// <summary>
        /// Unlimited size keeps long bodies, HTML or not, from being cut to XPO's default string
        /// length.
        /// </summary>
        [Persistent("Body")]
        [Size(SizeAttribute.Unlimited)]
        public string Body
        {
			get { return GetPropertyValue<string>("Body"); }
			set { SetPropertyValue<string>("Body", value); }
        }
        [Persistent("isHTML")]
        public bool isHTML
        {
			get { return GetPropertyValue<bool>("isHTML"); }
			set { SetPropertyValue<bool>("isHTML", value); }
        }
        [Persistent("Live")]
        public bool Live
        {
			get { return GetPropertyValue<bool>("Live"); }
			set { SetPropertyValue<bool>("Live", value); }
        }
        /// <summary>
        /// This value is left as callers set it, so saving a change to Body or Live does not
        /// refresh it.
        /// </summary>
        [Persistent("Last_Updated")]
        public System.DateTime Last_Updated
        {
			get { return GetPropertyValue<System.DateTime>("Last_Updated"); }
			set { SetPropertyValue<System.DateTime>("Last_Updated", value); }
        }
    }
}
