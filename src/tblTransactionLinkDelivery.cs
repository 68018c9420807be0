/*
 * Maps rows of dbo.tblTransactionLinkDelivery through DevExpress XPO, tying a delivery ID to a
 * transaction ID, a PO_ID and a PODetail_ID. The IDs are plain integers, so XPO loads no related
 * objects and enforces no links between them.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace Database_Objects
{
    /// <summary>
    /// Concurrent saves of the same row are not detected, so the last write wins.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblTransactionLinkDelivery")]
    public class tblTransactionLinkDelivery : XPBaseObject
    {
        public tblTransactionLinkDelivery(Session session) : base(session)
        {
        }

        [Key(AutoGenerate = true)]
        public Int32 LinkID { get; set; }
        /// <summary>
        /// The string passed to the accessors must match the property name.
        /// </summary>
        public Int32 DeliveryID { get { return GetPropertyValue<Int32>("DeliveryID"); } set { SetPropertyValue<Int32>("DeliveryID", value); } }
        public Int32 TransactionID { get { return GetPropertyValue<Int32>("TransactionID"); } set { SetPropertyValue<Int32>("TransactionID", value); } }
        public Int32 PO_ID { get { return GetPropertyValue<Int32>("PO_ID"); } set { SetPropertyValue<Int32>("PO_ID", value); } }
        public Int32 PODetail_ID { get { return GetPropertyValue<Int32>("PODetail_ID"); } set { SetPropertyValue<Int32>("PODetail_ID", value); } }
    }
}
