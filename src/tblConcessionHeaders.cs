/*
 * Maps each row of dbo.tblConcessionHeaders to an XPO object holding a header record. The record
 * has a link to SO_ID, the raise date, integer references to people and to deficiency and
 * production error log numbers, an authorisation flag and free-text notes. All values go through
 * XPO's property store, so edits are held by the session until it commits, and optimistic locking
 * is disabled.
 */
using System;
using DevExpress.Xpo;

namespace Database_Objects
{
    [OptimisticLocking(false)]
    [Persistent("dbo.tblConcessionHeaders")]
    public class tblConcessionHeaders : XPBaseObject
    {
        public tblConcessionHeaders(Session session) : base(session) { }
        public tblConcessionHeaders() : base() { }

        /// <summary>
        /// No is generated by the database on insert and stays 0 on a new object until it is saved.
        /// </summary>
        [Key(autoGenerate: true), Persistent("No")]
        public int No { get { return GetPropertyValue<int>("No"); } set { SetPropertyValue<int>("No", value); } }

        [Persistent("SO_ID")]
        public int SO_ID { get { return GetPropertyValue<int>("SO_ID"); } set { SetPropertyValue<int>("SO_ID", value); } }

        [Persistent("Date_Raised")]
        public DateTime Date_Raised { get { return GetPropertyValue<DateTime>("Date_Raised"); } set { SetPropertyValue<DateTime>("Date_Raised", value); } }

        /// <summary>
        /// The person and log references are plain integers, not XPO associations. The related rows
        /// are therefore neither loaded nor checked, and an unset reference on a new object reads
        /// 0.
        /// </summary>
        [Persistent("Customer_Contact")]
        public int Customer_Contact { get { return GetPropertyValue<int>("Customer_Contact"); } set { SetPropertyValue<int>("Customer_Contact", value); } }

        [Persistent("Raised_By")]
        public int Raised_By { get { return GetPropertyValue<int>("Raised_By"); } set { SetPropertyValue<int>("Raised_By", value); } }

        [Persistent("Pursued_By")]
        public int Pursued_By { get { return GetPropertyValue<int>("Pursued_By"); } set { SetPropertyValue<int>("Pursued_By", value); } }

        [Persistent("Deficiency_No")]
        public int Deficiency_No { get { return GetPropertyValue<int>("Deficiency_No"); } set { SetPropertyValue<int>("Deficiency_No", value); } }

        [Persistent("Production_Error_Log_No")]
        public int Production_Error_Log_No { get { return GetPropertyValue<int>("Production_Error_Log_No"); } set { SetPropertyValue<int>("Production_Error_Log_No", value); } }

        /// <summary>
        /// Authorised and Authorised_By are separate columns, so setting one does not change the
        /// other.
        /// </summary>
        [Persistent("Authorised")]
        public bool Authorised { get { return GetPropertyValue<bool>("Authorised"); } set { SetPropertyValue<bool>("Authorised", value); } }

        [Persistent("Authorised_By")]
        public int Authorised_By { get { return GetPropertyValue<int>("Authorised_By"); } set { SetPropertyValue<int>("Authorised_By", value); } }

        /// <summary>
        /// SizeAttribute.Unlimited keeps long notes from being truncated.
        /// </summary>
        [Persistent("Notes"), Size(SizeAttribute.Unlimited)]
        public string Notes { get { return GetPropertyValue<string>("Notes"); } set { SetPropertyValue<string>("Notes", value); }}
    }
}
