/*
 * Lists the custom checks a sales order can require in dbo.tblSalesOrderCustomChecks, each with a
 * generated Requirement_ID, a description and a sort value.
 */
using DevExpress.Xpo;
namespace Database_Objects {
    [OptimisticLocking(false)]
    [Persistent("dbo.tblSalesOrderCustomChecks")]
    public class tblSalesOrderCustomChecks : XPBaseObject {
        public tblSalesOrderCustomChecks(Session session) : base(session) { }
        public tblSalesOrderCustomChecks() : base() { }
        /// <summary>
        /// This is the value that rows in tblSalesOrderCustomChecks_SalesOrderHeaders store as
        /// their Requirement_ID.
        /// </summary>
        [Key(true)]
        [Persistent("Requirement_ID")]
        public int Requirement_ID
        {
			get { return GetPropertyValue<int>("Requirement_ID"); }
			set { SetPropertyValue<int>("Requirement_ID", value); }
        }
        [Persistent("Requirement_Description")]
        public string Requirement_Description
        {
			get { return GetPropertyValue<string>("Requirement_Description"); }
			set { SetPropertyValue<string>("Requirement_Description", value); }
        }
        /// <summary>
        /// Sort_Order is a string, so ordering by it compares text, and "10" sorts before "9".
        /// </summary>
        [Persistent("Sort_Order")]
        public string Sort_Order
        {
			get { return GetPropertyValue<string>("Sort_Order"); }
			set { SetPropertyValue<string>("Sort_Order", value); }
        }
    }
}
