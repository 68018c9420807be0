/*
 * Maps rows of dbo.tblPurchaseOrderPrePayments to an XPO object linking a POD_ID to a nominal and
 * analysis code, a date range, a day count, a completion flag and a description. Each accessor
 * uses XPBaseObject's property store under the property name, and Persistent gives the column.
 * Optimistic locking is off, so concurrent saves overwrite each other without a conflict.
 */
using System;
using DevExpress.Xpo;

namespace Database_Objects
{
    [OptimisticLocking(false)]
    [Persistent("dbo.tblPurchaseOrderPrePayments")]
    public class tblPurchaseOrderPrePayments : XPBaseObject
    {
        public tblPurchaseOrderPrePayments(Session session)
            : base(session)
        {
        }

        public tblPurchaseOrderPrePayments()
        {
        }

        /// <summary>
        /// Database identity key; on a new object it reads 0 until the save writes back the
        /// generated value.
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

        [Persistent("POD_ID")]
        public Int32 POD_ID
        {
            get
            {
                return GetPropertyValue<Int32>("POD_ID");
            }
            set
            {
                SetPropertyValue("POD_ID", value);
            }
        }

        /// <summary>
        /// A string column, so values compare as text; for example "10" sorts before "9".
        /// </summary>
        [Persistent("Nominal_ID")]
        public string Nominal_ID
        {
            get
            {
                return GetPropertyValue<string>("Nominal_ID");
            }
            set
            {
                SetPropertyValue("Nominal_ID", value);
            }
        }

        [Persistent("Analysis_Code")]
        public string Analysis_Code
        {
            get
            {
                return GetPropertyValue<string>("Analysis_Code");
            }
            set
            {
                SetPropertyValue("Analysis_Code", value);
            }
        }

        [Persistent("Complete")]
        public bool Complete
        {
            get
            {
                return GetPropertyValue<bool>("Complete");
            }
            set
            {
                SetPropertyValue("Complete", value);
            }
        }

        [Persistent("Start_Date")]
        public DateTime Start_Date
        {
            get
            {
                return GetPropertyValue<DateTime>("Start_Date");
            }
            set
            {
                SetPropertyValue("Start_Date", value);
            }
        }

        [Persistent("End_Date")]
        public DateTime End_Date
        {
            get
            {
                return GetPropertyValue<DateTime>("End_Date");
            }
            set
            {
                SetPropertyValue("End_Date", value);
            }
        }

        /// <summary>
        /// Stored, not computed from Start_Date and End_Date here, so it keeps whatever the caller
        /// last set even if the dates change.
        /// </summary>
        [Persistent("Days")]
        public double Days
        {
            get
            {
                return GetPropertyValue<double>("Days");
            }
            set
            {
                SetPropertyValue("Days", value);
            }
        }

        /// <summary>
        /// Unlimited size maps to a max-length text column; the other strings get XPO's default
        /// length.
        /// </summary>
        [Persistent("Description")]
        [Size(SizeAttribute.Unlimited)]
        public string Description
        {
            get
            {
                return GetPropertyValue<string>("Description");
            }
            set
            {
                SetPropertyValue("Description", value);
            }
        }

    }

}
