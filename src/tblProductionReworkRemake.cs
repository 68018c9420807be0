/*
 * Maps rows of dbo.tblProductionReworkRemake to an XPO object recording, for one PRO_ID on a date,
 * whether work was reworked or remade and in what quantities, who entered it and who was
 * responsible. Rework and Remake are separate flags, each with its own quantity, so one row can
 * carry both. Values pass through XPBaseObject's property store keyed by property name, and
 * locking is off, so the last save wins.
 */
using System;
using DevExpress.Xpo;

namespace Database_Objects
{
    [OptimisticLocking(false)]
    [Persistent("dbo.tblProductionReworkRemake")]
    public class tblProductionReworkRemake : XPBaseObject
    {
        public tblProductionReworkRemake(Session session)
            : base(session)
        {
        }

        public tblProductionReworkRemake()
        {
        }

        /// <summary>
        /// Identity key filled in by the database when the row is inserted.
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

        [Persistent("PRO_ID")]
        public Int32 PRO_ID
        {
            get
            {
                return GetPropertyValue<Int32>("PRO_ID");
            }
            set
            {
                SetPropertyValue("PRO_ID", value);
            }
        }

        [Persistent("Date")]
        public DateTime Date
        {
            get
            {
                return GetPropertyValue<DateTime>("Date");
            }
            set
            {
                SetPropertyValue("Date", value);
            }
        }

        /// <summary>
        /// Unlimited size gives a max-length text column for the notes.
        /// </summary>
        [Persistent("Notes")]
        [Size(SizeAttribute.Unlimited)]
        public string Notes
        {
            get
            {
                return GetPropertyValue<string>("Notes");
            }
            set
            {
                SetPropertyValue("Notes", value);
            }
        }

        /// <summary>
        /// The flag and Rework_Qty are set independently; nothing here keeps the quantity at 0 when
        /// the flag is false.
        /// </summary>
        [Persistent("Rework")]
        public bool Rework
        {
            get
            {
                return GetPropertyValue<bool>("Rework");
            }
            set
            {
                SetPropertyValue("Rework", value);
            }
        }

        [Persistent("Rework_Qty")]
        public double Rework_Qty
        {
            get
            {
                return GetPropertyValue<double>("Rework_Qty");
            }
            set
            {
                SetPropertyValue("Rework_Qty", value);
            }
        }

        [Persistent("Remake")]
        public bool Remake
        {
            get
            {
                return GetPropertyValue<bool>("Remake");
            }
            set
            {
                SetPropertyValue("Remake", value);
            }
        }

        [Persistent("Remake_Qty")]
        public double Remake_Qty
        {
            get
            {
                return GetPropertyValue<double>("Remake_Qty");
            }
            set
            {
                SetPropertyValue("Remake_Qty", value);
            }
        }

        /// <summary>
        /// Entered_By and Personnel_Responsible are integer IDs; the string properties below are
        /// separate values and are not derived from these IDs here.
        /// </summary>
        [Persistent("Entered_By")]
        public Int32 Entered_By
        {
            get
            {
                return GetPropertyValue<Int32>("Entered_By");
            }
            set
            {
                SetPropertyValue("Entered_By", value);
            }
        }

        [Persistent("Personnel_Responsible")]
        public Int32 Personnel_Responsible
        {
            get
            {
                return GetPropertyValue<Int32>("Personnel_Responsible");
            }
            set
            {
                SetPropertyValue("Personnel_Responsible", value);
            }
        }

        /// <summary>
        /// Without a Persistent attribute, XPO still maps this public read-write property to a
        /// column named after the property, Person_Responsible.
        /// </summary>
        public string Person_Responsible
        {
            get
            {
                return GetPropertyValue<string>("Person_Responsible");
            }
            set
            {
                SetPropertyValue("Person_Responsible", value);
            }
        }

        /// <summary>
        /// Mapped the same way, to a column named Raised_By, since nothing marks it as
        /// non-persistent.
        /// </summary>
        public string Raised_By
        {
            get
            {
                return GetPropertyValue<string>("Raised_By");
            }
            set
            {
                SetPropertyValue("Raised_By", value);
            }
        }
    }

}
