/*
 * Maps rows of dbo.tblPurchaseOrderLinkSalesInvoice through DevExpress XPO, linking a
 * purchase-order detail ID to an SI_ID and a CCDetail_ID. These are plain integers, so XPO loads
 * no related objects.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace Database_Objects
{
    /// <summary>
    /// With optimistic locking off, XPO does not check for concurrent edits when saving.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblPurchaseOrderLinkSalesInvoice")]
    public class tblPurchaseOrderLinkSalesInvoice : XPBaseObject
    {
	public tblPurchaseOrderLinkSalesInvoice(Session session) :base(session) {
	}

        /// <summary>
        /// The database fills this key on insert.
        /// </summary>
        [Key(AutoGenerate = true)]
        public Int32 LinkID { get; set; }
        public Int32 PODetail_ID { get { return GetPropertyValue<Int32>("PODetail_ID"); } set { SetPropertyValue<Int32>("PODetail_ID", value); } }
        public Int32 SI_ID { get { return GetPropertyValue<Int32>("SI_ID"); } set { SetPropertyValue<Int32>("SI_ID", value); } }
        public Int32 CCDetail_ID { get { return GetPropertyValue<Int32>("CCDetail_ID"); } set { SetPropertyValue<Int32>("CCDetail_ID", value); } }
    }
}
