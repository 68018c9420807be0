/*
 * Maps rows of dbo.tblStockTransactions_tblRequiredDeliveries to an XPO object linking a
 * Transaction_ID to a Requiered_Delivery_ID with a quantity. Values go through XPBaseObject's
 * property store, and locking is off, so the last save wins.
 */
using System;
using DevExpress.Xpo;

namespace Database_Objects
{
    [OptimisticLocking(false)]
    [Persistent("dbo.tblStockTransactions_tblRequiredDeliveries")]
    public class tblStockTransactions_tblRequiredDeliveries : XPBaseObject
    {
        public tblStockTransactions_tblRequiredDeliveries(Session session)
            : base(session)
        {
        }

        public tblStockTransactions_tblRequiredDeliveries()
        {
        }

        /// <summary>
        /// Identity key generated by the database on insert and written back after saving.
        /// </summary>
        [Key(AutoGenerate = true)]
        [Persistent("ID")]
        public Int32 ID
        {
            get
            {
                return GetPropertyValue<Int32>("ID");
            }
            set
            {
                SetPropertyValue("ID", value);
            }
        }

        [Persistent("Transaction_ID")]
        public Int32 Transaction_ID
        {
            get
            {
                return GetPropertyValue<Int32>("Transaction_ID");
            }
            set
            {
                SetPropertyValue("Transaction_ID", value);
            }
        }

        /// <summary>
        /// The property, column and store key all use the spelling Requiered_Delivery_ID, so
        /// criteria must use it exactly.
        /// </summary>
        [Persistent("Requiered_Delivery_ID")]
        public Int32 Requiered_Delivery_ID
        {
            get
            {
                return GetPropertyValue<Int32>("Requiered_Delivery_ID");
            }
            set
            {
                SetPropertyValue("Requiered_Delivery_ID", value);
            }
        }

        /// <summary>
        /// Stored as a double, so partial quantities are kept.
        /// </summary>
        [Persistent("Qty")]
        public double Qty
        {
            get
            {
                return GetPropertyValue<double>("Qty");
            }
            set
            {
                SetPropertyValue("Qty", value);
            }
        }
    }

}
