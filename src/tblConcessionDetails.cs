/*
 * Maps rows of dbo.tblConcessionDetails to an XPO object recording a quantity and a reason under a
 * Concession_No and an SOD_ID. Properties keep their values in XPBaseObject's property store keyed
 * by property name; locking is off, so concurrent saves overwrite each other without a conflict.
 */
using System;
using DevExpress.Xpo;

namespace Database_Objects
{
    [OptimisticLocking(false)]
    [Persistent("dbo.tblConcessionDetails")]
    public class tblConcessionDetails : XPBaseObject
    {
        public tblConcessionDetails(Session session)
            : base(session)
        {
        }

        public tblConcessionDetails()
        {
        }

        /// <summary>
        /// Database identity key, filled in after the object is first saved; it reads 0 before
        /// that.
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
        /// A plain integer column, not a key, so the same Concession_No can appear on several
        /// detail rows.
        /// </summary>
        [Persistent("Concession_No")]
        public Int32 Concession_No
        {
            get
            {
                return GetPropertyValue<Int32>("Concession_No");
            }
            set
            {
                SetPropertyValue("Concession_No", value);
            }
        }

        [Persistent("SOD_ID")]
        public Int32 SOD_ID
        {
            get
            {
                return GetPropertyValue<Int32>("SOD_ID");
            }
            set
            {
                SetPropertyValue("SOD_ID", value);
            }
        }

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

        /// <summary>
        /// No Size attribute, so this text column gets XPO's default string length rather than an
        /// unlimited one.
        /// </summary>
        [Persistent("Reason_for_Concession")]
        public string Reason_for_Concession
        {
            get
            {
                return GetPropertyValue<string>("Reason_for_Concession");
            }
            set
            {
                SetPropertyValue("Reason_for_Concession", value);
            }
        }
    }
}
