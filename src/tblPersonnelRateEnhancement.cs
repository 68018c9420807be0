/*
 * Maps rows of dbo.tblPersonnelRateEnhancement to an XPO object recording a rate increase for one
 * Personnel_ID over a date range, with its unit, work centre and reason. Each accessor goes
 * through XPBaseObject's property store keyed by the property name, while Persistent names the
 * column, and for Amount the two differ. Locking is off, so the last save to a row wins.
 */
using System;
using DevExpress.Xpo;

namespace Database_Objects
{
    [OptimisticLocking(false)]
    [Persistent("dbo.tblPersonnelRateEnhancement")]
    public class tblPersonnelRateEnhancement : XPBaseObject
    {
        public tblPersonnelRateEnhancement(Session session)
            : base(session)
        {
        }

        public tblPersonnelRateEnhancement()
        {
        }

        /// <summary>
        /// Identity key generated on insert and written back after the save.
        /// </summary>
        [Key(AutoGenerate = true)]
        [Persistent("Detail_ID")]
        public Int32 Detail_ID
        {
            get
            {
                return GetPropertyValue<Int32>("Detail_ID");
            }
            set
            {
                SetPropertyValue("Detail_ID", value);
            }
        }

        /// <summary>
        /// Non-unique index, allowing several enhancement rows per person.
        /// </summary>
        [Indexed(Unique = false)]
        [Persistent("Personnel_ID")]
        public Int32 Personnel_ID
        {
            get
            {
                return GetPropertyValue<Int32>("Personnel_ID");
            }
            set
            {
                SetPropertyValue("Personnel_ID", value);
            }
        }

        [Persistent("From_Date")]
        public DateTime From_Date
        {
            get
            {
                return GetPropertyValue<DateTime>("From_Date");
            }
            set
            {
                SetPropertyValue("From_Date", value);
            }
        }

        [Persistent("Until_Date")]
        public DateTime Until_Date
        {
            get
            {
                return GetPropertyValue<DateTime>("Until_Date");
            }
            set
            {
                SetPropertyValue("Until_Date", value);
            }
        }

        /// <summary>
        /// The property is Amount but its column is Rate_Increase. Criteria use the property name
        /// Amount, and the accessors pass "Amount" because the store is keyed by property name.
        /// </summary>
        [Persistent("Rate_Increase")]
        public Double Amount
        {
            get
            {
                return GetPropertyValue<Double>("Amount");
            }
            set
            {
                SetPropertyValue("Amount", value);
            }
        }

        [Persistent("Per")]
        public string Per
        {
            get
            {
                return GetPropertyValue<string>("Per");
            }
            set
            {
                SetPropertyValue("Per", value);
            }
        }

        [Persistent("Work_Centre")]
        public string Work_Centre
        {
            get
            {
                return GetPropertyValue<string>("Work_Centre");
            }
            set
            {
                SetPropertyValue("Work_Centre", value);
            }
        }

        /// <summary>
        /// Unlimited size gives a max-length text column, unlike Per and Work_Centre, which get
        /// XPO's default string length.
        /// </summary>
        [Persistent("Reason_For_Enhancement")]
        [Size(SizeAttribute.Unlimited)]
        public string Reason_For_Enhancement
        {
            get
            {
                return GetPropertyValue<string>("Reason_For_Enhancement");
            }
            set
            {
                SetPropertyValue("Reason_For_Enhancement", value);
            }
        }
    }

}
