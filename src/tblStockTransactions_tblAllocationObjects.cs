/*
 * Maps rows of dbo.tblStockTransactions_tblAllocationObjects to an XPO object linking a
 * Transaction_ID, with a quantity, to an object identified by a table name and an ID. Values pass
 * through XPBaseObject's property store keyed by property name, and locking is off, so concurrent
 * saves overwrite each other.
 */
using System;
using DevExpress.Xpo;

namespace Database_Objects
{
    [OptimisticLocking(false)]
    [Persistent("dbo.tblStockTransactions_tblAllocationObjects")]
    public class tblStockTransactions_tblAllocationObjects : XPBaseObject
    {
        public tblStockTransactions_tblAllocationObjects(Session session)
            : base(session)
        {
        }

        public tblStockTransactions_tblAllocationObjects()
        {
        }

        /// <summary>
        /// Identity key generated by the database on insert.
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
        /// Together with Object_ID this names the target row as text plus a number. No foreign key
        /// is declared here, so the pair is not checked against the named table.
        /// </summary>
        [Persistent("Object_Table_Name")]
        public string Object_Table_Name
        {
            get
            {
                return GetPropertyValue<string>("Object_Table_Name");
            }
            set
            {
                SetPropertyValue("Object_Table_Name", value);
            }
        }

        [Persistent("Object_ID")]
        public Int32 Object_ID
        {
            get
            {
                return GetPropertyValue<Int32>("Object_ID");
            }
            set
            {
                SetPropertyValue("Object_ID", value);
            }
        }

        /// <summary>
        /// Stored as a double, so fractional quantities are kept.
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
