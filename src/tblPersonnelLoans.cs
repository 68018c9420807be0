/*
 * Maps rows of dbo.tblPersonnelLoans to an XPO object describing one loan for a Personnel_ID: a
 * reference, start and end dates, a value, an instalment count, a frequency and free-text notes.
 * Each property reads and writes XPBaseObject's property store under its own name, and the
 * Persistent attribute names the column. Optimistic locking is off, so two sessions saving one row
 * raise no conflict and the later save wins.
 */
using System;
using DevExpress.Xpo;

namespace Database_Objects
{
    [OptimisticLocking(false)]
    [Persistent("dbo.tblPersonnelLoans")]
    public class tblPersonnelLoans : XPBaseObject
    {
        /// <summary>
        /// Creates the object inside the given Session, which tracks changes and saves them on
        /// commit.
        /// </summary>
        public tblPersonnelLoans(Session session)
            : base(session)
        {
        }

        /// <summary>
        /// Without a session argument, XPBaseObject uses XPO's default session.
        /// </summary>
        public tblPersonnelLoans()
        {
        }

        /// <summary>
        /// Identity key set by the database on insert; it reads 0 on a new, unsaved object.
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
        /// Non-unique index, so one person can have many loan rows.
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

        [Persistent("Loan_Reference")]
        public string Loan_Reference
        {
            get
            {
                return GetPropertyValue<string>("Loan_Reference");
            }
            set
            {
                SetPropertyValue("Loan_Reference", value);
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

        [Persistent("Loan_Value")]
        public Double Loan_Value
        {
            get
            {
                return GetPropertyValue<Double>("Loan_Value");
            }
            set
            {
                SetPropertyValue("Loan_Value", value);
            }
        }

        /// <summary>
        /// Stored apart from Loan_Value and never combined with it here. A caller computing an
        /// instalment as Loan_Value / No_Of_Instalments gets 1200 / 12 = 100, and Infinity when the
        /// count is 0, because the division happens in double.
        /// </summary>
        [Persistent("No_Of_Instalments")]
        public Int32 No_Of_Instalments
        {
            get
            {
                return GetPropertyValue<Int32>("No_Of_Instalments");
            }
            set
            {
                SetPropertyValue("No_Of_Instalments", value);
            }
        }

        [Persistent("Frequency")]
        public String Frequency
        {
            get
            {
                return GetPropertyValue<String>("Frequency");
            }
            set
            {
                SetPropertyValue("Frequency", value);
            }
        }

        /// <summary>
        /// SizeAttribute.Unlimited maps to an unlimited-length text column, so notes are not
        /// truncated.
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

    }

}
