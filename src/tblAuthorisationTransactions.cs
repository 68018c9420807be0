/*
 * Maps each row of dbo.tblAuthorisationTransactions to an XPO object that records one transaction
 * against an authorised item. It stores the item's type text and integer id, a transaction type, a
 * date, notes, and who performed it, both as text and as an integer id. The item and the performer
 * are kept as plain values, not XPO references, so this class loads no related objects and XPO
 * enforces no links for them.
 */
namespace Database_Objects
{
    using System;
    using DevExpress.Xpo;

    /// <summary>
    /// OptimisticLocking(false) omits XPO's lock-version column, so overlapping saves of the same
    /// transaction row do not fail and the last one wins.
    /// </summary>
    [OptimisticLocking(false), Persistent("dbo.tblAuthorisationTransactions")]
    public class tblAuthorisationTransactions : XPBaseObject
    {
        public tblAuthorisationTransactions(Session session)
            : base(session)
        {
        }

        public tblAuthorisationTransactions()
        {
        }

        /// <summary>
        /// Authorisation_ID is filled in by the database on the first save and reads 0 before that.
        /// </summary>
        [Key(AutoGenerate = true), Persistent("Authorisation_ID")]
        public int Authorisation_ID
        {
            get
            {
                return this.GetPropertyValue<int>("Authorisation_ID");
            }
            set
            {
                this.SetPropertyValue<int>("Authorisation_ID", value);
            }
        }

        [Persistent("Authorised_Object")]
        public string Authorised_Object
        {
            get
            {
                return this.GetPropertyValue<string>("Authorised_Object");
            }
            set
            {
                this.SetPropertyValue<string>("Authorised_Object", value);
            }
        }

        /// <summary>
        /// An int column: when it is never set it reads 0, which a reader cannot tell apart from a
        /// stored 0.
        /// </summary>
        [Persistent("Authorised_Object_ID")]
        public int Authorised_Object_ID
        {
            get
            {
                return this.GetPropertyValue<int>("Authorised_Object_ID");
            }
            set
            {
                this.SetPropertyValue<int>("Authorised_Object_ID", value);
            }
        }

        [Persistent("Transaction_Type")]
        public string Transaction_Type
        {
            get
            {
                return this.GetPropertyValue<string>("Transaction_Type");
            }
            set
            {
                this.SetPropertyValue<string>("Transaction_Type", value);
            }
        }

        [Persistent("Transaction_Date")]
        public DateTime Transaction_Date
        {
            get
            {
                return this.GetPropertyValue<DateTime>("Transaction_Date");
            }
            set
            {
                this.SetPropertyValue<DateTime>("Transaction_Date", value);
            }
        }

        /// <summary>
        /// Transaction_By and Transaction_By_ID are written separately, and nothing in this class
        /// keeps the text and the number in agreement.
        /// </summary>
        [Persistent("Transaction_By")]
        public string Transaction_By
        {
            get
            {
                return this.GetPropertyValue<string>("Transaction_By");
            }
            set
            {
                this.SetPropertyValue<string>("Transaction_By", value);
            }
        }

        [Persistent("Transaction_Notes")]
        public string Transaction_Notes
        {
            get
            {
                return this.GetPropertyValue<string>("Transaction_Notes");
            }
            set
            {
                this.SetPropertyValue<string>("Transaction_Notes", value);
            }
        }

        [Persistent("Transaction_By_ID")]
        public int Transaction_By_ID
        {
            get
            {
                return this.GetPropertyValue<int>("Transaction_By_ID");
            }
            set
            {
                this.SetPropertyValue<int>("Transaction_By_ID", value);
            }
        }
    }
}
