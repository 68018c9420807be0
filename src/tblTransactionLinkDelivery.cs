using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace Database_Objects
{
    /// <summary>
    /// Locking is disabled, so simultaneous edits to the same link overwrite each other without an
    /// error.
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("dbo.tblTransactionLinkDelivery")]
    public class tblTransactionLinkDelivery : XPBaseObject
    {
        public tblTransactionLinkDelivery(Session session) : base(session)
        {
        }

        /// <summary>
        /// LinkID is assigned by the database on save, and an unsaved object still holds zero.
        /// </summary>
        [Key(AutoGenerate = true)]
        public Int32 LinkID { get; set; }
        public Int32 DeliveryID { get; set; }
        public Int32 TransactionID { get; set; }
        public Int32 PO_ID { get; set; }
        public Int32 PODetail_ID { get; set; }
    }
}
