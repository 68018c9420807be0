/*
 * Logs when a person has read a handbook document in dbo.tblCompanyHandbookPersonnelReadStates,
 * one row per Document_ID and Personnel_ID pair together with the read Date.
 */
using System;
using DevExpress.Xpo;
namespace Database_Objects {
    [OptimisticLocking(false)]
    [Persistent("dbo.tblCompanyHandbookPersonnelReadStates")]
    public class tblCompanyHandbookPersonnelReadStates : XPBaseObject {
        public tblCompanyHandbookPersonnelReadStates(Session session) : base(session) { }
        public tblCompanyHandbookPersonnelReadStates() : base() { }
        [Key(true)]
        [Persistent("Link_ID")]
        public int Link_ID
        {
			get { return GetPropertyValue<int>("Link_ID"); }
			set { SetPropertyValue<int>("Link_ID", value); }
        }
        /// <summary>
        /// Builds a non-unique index over Document_ID and Personnel_ID together, so lookups by both
        /// values are indexed while duplicate pairs are still allowed.
        /// </summary>
        [Indexed("Personnel_ID", Unique = false)]
        [Persistent("Document_ID")]
        public int Document_ID
        {
			get { return GetPropertyValue<int>("Document_ID"); }
			set { SetPropertyValue<int>("Document_ID", value); }
        }
        /// <summary>
        /// A second index on Personnel_ID alone serves lookups by person that do not name a
        /// document.
        /// </summary>
        [Indexed(Unique = false)]
        [Persistent("Personnel_ID")]
        public int Personnel_ID
        {
			get { return GetPropertyValue<int>("Personnel_ID"); }
			set { SetPropertyValue<int>("Personnel_ID", value); }
        }
        [Persistent("Date")]
        public System.DateTime Date
        {
			get { return GetPropertyValue<System.DateTime>("Date"); }
			set { SetPropertyValue<System.DateTime>("Date", value); }
        }
    }
}
