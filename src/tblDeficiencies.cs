/*
 * Holds one record of dbo.tblDeficiencies as an XPO object. It stores dates, status and
 * classification strings, links to other records as plain integer ids, long free-text sections,
 * two sets of by/date/action columns (STC and APR) and an optional photo. Every property goes
 * through XPO's GetPropertyValue/SetPropertyValue, so setting one marks the object changed, and it
 * is written when its Session commits. Related records are not loaded here; callers use the
 * integer ids to look them up.
 */
using System;
using System.ComponentModel;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace Database_Objects {
    [Persistent("dbo.tblDeficiencies")]
    [OptimisticLocking(false)]
    public class tblDeficiencies : XPBaseObject {
        public tblDeficiencies(Session session) : base(session) { }
        public tblDeficiencies() : base() { }
        [Key(true)]
        [Persistent("No")]
        public int No {
            get { return GetPropertyValue<int>("No"); }
            set { SetPropertyValue<int>("No", value); }
        }
        /// <summary>
        /// Non-nullable DateTime: an unset date reads as DateTime.MinValue rather than null, so
        /// code that must tell "not set" apart has to compare against that value.
        /// </summary>
        [Persistent("Date")]
        public DateTime Date {
            get { return GetPropertyValue<DateTime>("Date"); }
            set { SetPropertyValue<DateTime>("Date", value); }
        }
        /// <summary>
        /// There is no Size attribute, so XPO uses its default string column size (100 characters)
        /// when it creates this column.
        /// </summary>
        [Persistent("Status")]
        public string Status {
            get { return GetPropertyValue<string>("Status"); }
            set { SetPropertyValue<string>("Status", value); }
        }
        [Persistent("Type")]
        public string Type {
            get { return GetPropertyValue<string>("Type"); }
            set { SetPropertyValue<string>("Type", value); }
        }
        /// <summary>
        /// Property and column keep the spelling Serverity, and criteria strings must use that
        /// exact name.
        /// </summary>
        [Persistent("Serverity")]
        public string Serverity {
            get { return GetPropertyValue<string>("Serverity"); }
            set { SetPropertyValue<string>("Serverity", value); }
        }
        /// <summary>
        /// Customer_ID and the other id columns below are plain ints, not XPO references, so no
        /// referenced object is loaded and an unset id reads as 0.
        /// </summary>
        [Persistent("Customer_ID")]
        public int Customer_ID {
            get { return GetPropertyValue<int>("Customer_ID"); }
            set { SetPropertyValue<int>("Customer_ID", value); }
        }
        [Persistent("SNC_No")]
        public int SNC_No {
            get { return GetPropertyValue<int>("SNC_No"); }
            set { SetPropertyValue<int>("SNC_No", value); }
        }
        [Persistent("PRO_ID")]
        public int PRO_ID {
            get { return GetPropertyValue<int>("PRO_ID"); }
            set { SetPropertyValue<int>("PRO_ID", value); }
        }
        [Persistent("Reject_No")]
        public string Reject_No {
            get { return GetPropertyValue<string>("Reject_No"); }
            set { SetPropertyValue<string>("Reject_No", value); }
        }
        [Persistent("Area")]
        public string Area {
            get { return GetPropertyValue<string>("Area"); }
            set { SetPropertyValue<string>("Area", value); }
        }
        [Persistent("Sub_Type")]
        public string Sub_Type {
            get { return GetPropertyValue<string>("Sub_Type"); }
            set { SetPropertyValue<string>("Sub_Type", value); }
        }
        [Persistent("Master_Document_No")]
        public int Master_Document_No {
            get { return GetPropertyValue<int>("Master_Document_No"); }
            set { SetPropertyValue<int>("Master_Document_No", value); }
        }
        [Persistent("Audit_No")]
        public int Audit_No {
            get { return GetPropertyValue<int>("Audit_No"); }
            set { SetPropertyValue<int>("Audit_No", value); }
        }
        [Persistent("QAM_Reference")]
        public string QAM_Reference {
            get { return GetPropertyValue<string>("QAM_Reference"); }
            set { SetPropertyValue<string>("QAM_Reference", value); }
        }
        [Persistent("Manual_Update")]
        public bool Manual_Update {
            get { return GetPropertyValue<bool>("Manual_Update"); }
            set { SetPropertyValue<bool>("Manual_Update", value); }
        }
        [Persistent("QAM_Change_Notified")]
        public bool QAM_Change_Notified {
            get { return GetPropertyValue<bool>("QAM_Change_Notified"); }
            set { SetPropertyValue<bool>("QAM_Change_Notified", value); }
        }
        /// <summary>
        /// Unlimited size maps these text sections to a large text column instead of XPO's default
        /// string length limit.
        /// </summary>
        [Persistent("Description")]
        [Size(SizeAttribute.Unlimited)]
        public string Description {
            get { return GetPropertyValue<string>("Description"); }
            set { SetPropertyValue<string>("Description", value); }
        }
        [Persistent("Cause")]
        [Size(SizeAttribute.Unlimited)]
        public string Cause {
            get { return GetPropertyValue<string>("Cause"); }
            set { SetPropertyValue<string>("Cause", value); }
        }
        [Persistent("Requirement")]
        [Size(SizeAttribute.Unlimited)]
        public string Requirement {
            get { return GetPropertyValue<string>("Requirement"); }
            set { SetPropertyValue<string>("Requirement", value); }
        }
        [Persistent("Impact")]
        [Size(SizeAttribute.Unlimited)]
        public string Impact {
            get { return GetPropertyValue<string>("Impact"); }
            set { SetPropertyValue<string>("Impact", value); }
        }
        [Persistent("STC_Action")]
        [Size(SizeAttribute.Unlimited)]
        public string STC_Action {
            get { return GetPropertyValue<string>("STC_Action"); }
            set { SetPropertyValue<string>("STC_Action", value); }
        }
        [Persistent("APR_Action")]
        [Size(SizeAttribute.Unlimited)]
        public string APR_Action {
            get { return GetPropertyValue<string>("APR_Action"); }
            set { SetPropertyValue<string>("APR_Action", value); }
        }
        /// <summary>
        /// Qty is a double, so fractional quantities are stored as given.
        /// </summary>
        [Persistent("Qty")]
        public double Qty {
            get { return GetPropertyValue<double>("Qty"); }
            set { SetPropertyValue<double>("Qty", value); }
        }
        /// <summary>
        /// Raised_By, STC_By and APR_By hold people as integer ids; if left unset, they read as 0.
        /// </summary>
        [Persistent("Raised_By")]
        public int Raised_By {
            get { return GetPropertyValue<int>("Raised_By"); }
            set { SetPropertyValue<int>("Raised_By", value); }
        }
        [Persistent("STC_By")]
        public int STC_By {
            get { return GetPropertyValue<int>("STC_By"); }
            set { SetPropertyValue<int>("STC_By", value); }
        }
        [Persistent("APR_By")]
        public int APR_By {
            get { return GetPropertyValue<int>("APR_By"); }
            set { SetPropertyValue<int>("APR_By", value); }
        }
        /// <summary>
        /// Like Date, an unset STC_Date or APR_Date reads as DateTime.MinValue.
        /// </summary>
        [Persistent("STC_Date")]
        public DateTime STC_Date {
            get { return GetPropertyValue<DateTime>("STC_Date"); }
            set { SetPropertyValue<DateTime>("STC_Date", value); }
        }
        [Persistent("APR_Date")]
        public DateTime APR_Date {
            get { return GetPropertyValue<DateTime>("APR_Date"); }
            set { SetPropertyValue<DateTime>("APR_Date", value); }
        }
        /// <summary>
        /// The photo is not marked Delayed, so its bytes are fetched with every load of the object;
        /// it is null when no photo is stored.
        /// </summary>
        [Persistent("Photo")]
        public byte[] Photo {
            get { return GetPropertyValue<byte[]>("Photo"); }
            set { SetPropertyValue<byte[]>("Photo", value); }
        }
    }
}
