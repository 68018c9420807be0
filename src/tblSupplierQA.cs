/*
 * Maps dbo.tblSupplierQA through XPO, one object per row of quality approval data: approval number
 * and body, an Approval_Confirmed_By integer, five dates and several yes/no flags. Each setter
 * goes through SetPropertyValue so the owning Session saves changed values on commit. Optimistic
 * locking is off, so concurrent saves of one row are not checked against each other.
 */
using System;
using DevExpress.Xpo;
namespace Database_Objects {
    [OptimisticLocking(false)]
    [Persistent("dbo.tblSupplierQA")]
    public class tblSupplierQA:XPBaseObject {
        public tblSupplierQA(Session session)
            : base(session) {
        }
        public tblSupplierQA()
            : base() {
        }
        /// <summary>
        /// Generated on first save; a new row reads 0 here until its session commits.
        /// </summary>
        int fSupplier_QA_ID;
        [Key(true)]
        [Persistent("Supplier_QA_ID")]
        public int Supplier_QA_ID {
            get { return fSupplier_QA_ID; }
            set { SetPropertyValue("Supplier_QA_ID", ref fSupplier_QA_ID, value); }
        }
        /// <summary>
        /// Company_ID is a plain int, so XPO neither loads nor checks a company for it; its index
        /// also covers Supplier_Approval_No as the second column and is not unique, so one company
        /// can have several rows.
        /// </summary>
        int fCompany_ID;
        [Indexed("Supplier_Approval_No")]
        [Persistent("Company_ID")]
        public int Company_ID {
            get { return fCompany_ID; }
            set { SetPropertyValue("Company_ID", ref fCompany_ID, value); }
        }
        string fSupplier_Approval_No;
        [Persistent("Supplier_Approval_No")]
        public string Supplier_Approval_No {
            get { return fSupplier_Approval_No; }
            set { SetPropertyValue("Supplier_Approval_No", ref fSupplier_Approval_No, value); }
        }
        /// <summary>
        /// Approval_Body and Supplier_Approval_No get XPO's default string size.
        /// </summary>
        string fApproval_Body;
        [Persistent("Approval_Body")]
        public string Approval_Body {
            get { return fApproval_Body; }
            set { SetPropertyValue("Approval_Body", ref fApproval_Body, value); }
        }
        int fApproval_Confirmed_By;
        [Persistent("Approval_Confirmed_By")]
        public int Approval_Confirmed_By {
            get { return fApproval_Confirmed_By; }
            set { SetPropertyValue("Approval_Confirmed_By", ref fApproval_Confirmed_By, value); }
        }
        bool fC_of_C_Required;
        [Persistent("C_of_C_Required")]
        public bool C_of_C_Required {
            get { return fC_of_C_Required; }
            set { SetPropertyValue("C_of_C_Required", ref fC_of_C_Required, value); }
        }
        /// <summary>
        /// All five dates are non-nullable DateTime, so an unset date reads as DateTime.MinValue;
        /// comparing an unset Date_Approval_Expires with today therefore finds it long past.
        /// </summary>
        DateTime fDate_Approval_Expires;
        [Persistent("Date_Approval_Expires")]
        public DateTime Date_Approval_Expires {
            get { return fDate_Approval_Expires; }
            set { SetPropertyValue("Date_Approval_Expires", ref fDate_Approval_Expires, value); }
        }
        DateTime fDate_Approval_Returned;
        [Persistent("Date_Approval_Returned")]
        public DateTime Date_Approval_Returned {
            get { return fDate_Approval_Returned; }
            set { SetPropertyValue("Date_Approval_Returned", ref fDate_Approval_Returned, value); }
        }
        DateTime fDate_Approval_Sent;
        [Persistent("Date_Approval_Sent")]
        public DateTime Date_Approval_Sent {
            get { return fDate_Approval_Sent; }
            set { SetPropertyValue("Date_Approval_Sent", ref fDate_Approval_Sent, value); }
        }
        DateTime fDate_ISO_Approved;
        [Persistent("Date_ISO_Approved")]
        public DateTime Date_ISO_Approved {
            get { return fDate_ISO_Approved; }
            set { SetPropertyValue("Date_ISO_Approved", ref fDate_ISO_Approved, value); }
        }
        DateTime fDate_Preferred;
        [Persistent("Date_Preferred")]
        public DateTime Date_Preferred {
            get { return fDate_Preferred; }
            set { SetPropertyValue("Date_Preferred", ref fDate_Preferred, value); }
        }
        /// <summary>
        /// ISO_Approval and the ISO dates are separate columns; setting the flag leaves
        /// Date_ISO_Approved at MinValue until it is assigned.
        /// </summary>
        bool fISO_Approval;
        [Persistent("ISO_Approval")]
        public bool ISO_Approval {
            get { return fISO_Approval; }
            set { SetPropertyValue("ISO_Approval", ref fISO_Approval, value); }
        }
        bool fISO_Certificate_Stored;
        [Persistent("ISO_Certificate_Stored")]
        public bool ISO_Certificate_Stored {
            get { return fISO_Certificate_Stored; }
            set { SetPropertyValue("ISO_Certificate_Stored", ref fISO_Certificate_Stored, value); }
        }
        /// <summary>
        /// ISO_Notes is unbounded text, unlike the other strings.
        /// </summary>
        string fISO_Notes;
        [Size(SizeAttribute.Unlimited)]
        [Persistent("ISO_Notes")]
        public string ISO_Notes {
            get { return fISO_Notes; }
            set { SetPropertyValue("ISO_Notes", ref fISO_Notes, value); }
        }
        bool fQA_Manual_Received;
        [Persistent("QA_Manual_Received")]
        public bool QA_Manual_Received {
            get { return fQA_Manual_Received; }
            set { SetPropertyValue("QA_Manual_Received", ref fQA_Manual_Received, value); }
        }
    }
}
