/*
 * Links a sales order, by SO_ID, to a custom check, by Requirement_ID, in
 * dbo.tblSalesOrderCustomChecks_SalesOrderHeaders. Each link row records whether the check was
 * done, when, and by whom.
 */
using System;
using DevExpress.Xpo;
namespace Database_Objects {
    [OptimisticLocking(false)]
    [Persistent("dbo.tblSalesOrderCustomChecks_SalesOrderHeaders")]
    public class tblSalesOrderCustomChecks_SalesOrderHeaders : XPBaseObject {
        public tblSalesOrderCustomChecks_SalesOrderHeaders(Session session) : base(session) { }
        public tblSalesOrderCustomChecks_SalesOrderHeaders() : base() { }
        [Key(true)]
        [Persistent("Link_ID")]
        public int Link_ID
        {
			get { return GetPropertyValue<int>("Link_ID"); }
			set { SetPropertyValue<int>("Link_ID", value); }
        }
        /// <summary>
        /// Both ids are plain ints with no index or unique rule, so the same order and requirement
        /// pair can be stored twice.
        /// </summary>
        [Persistent("SO_ID")]
        public int SO_ID
        {
			get { return GetPropertyValue<int>("SO_ID"); }
			set { SetPropertyValue<int>("SO_ID", value); }
        }
        [Persistent("Requirement_ID")]
        public int Requirement_ID
        {
			get { return GetPropertyValue<int>("Requirement_ID"); }
			set { SetPropertyValue<int>("Requirement_ID", value); }
        }
        [Persistent("Checked")]
        public bool Checked
        {
			get { return GetPropertyValue<bool>("Checked"); }
			set { SetPropertyValue<bool>("Checked", value); }
        }
        /// <summary>
        /// Checked, DateTime_Checked and Checked_By are set independently, and nothing here fills
        /// in the time or the name when Checked changes.
        /// </summary>
        [Persistent("DateTime_Checked")]
        public System.DateTime DateTime_Checked
        {
			get { return GetPropertyValue<System.DateTime>("DateTime_Checked"); }
			set { SetPropertyValue<System.DateTime>("DateTime_Checked", value); }
        }
        [Persistent("Checked_By")]
        public string Checked_By
        {
			get { return GetPropertyValue<string>("Checked_By"); }
			set { SetPropertyValue<string>("Checked_By", value); }
        }
    }
}
