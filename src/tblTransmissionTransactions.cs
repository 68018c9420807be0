/*
 * Maps dbo.tblTransmissionTransactions through XPO. Each row names the object it concerns as a
 * type string plus an integer ID, and records the transaction and document type, date, who did it,
 * notes and an email ID. No column is a reference, so XPO loads no related objects and checks none
 * of the IDs.
 */
using System;
using DevExpress.Xpo;
namespace Database_Objects {
    [OptimisticLocking(false)]
    [Persistent("dbo.tblTransmissionTransactions")]
    public class tblTransmissionTransactions:XPBaseObject {
        public tblTransmissionTransactions(Session session)
            : base(session) {
        }
        public tblTransmissionTransactions()
            : base() {
        }
        int fTransmission_ID;
        [Key(true)]
        [Persistent("Transmission_ID")]
        public int Transmission_ID {
            get { return fTransmission_ID; }
            set { SetPropertyValue("Transmission_ID", ref fTransmission_ID, value); }
        }
        /// <summary>
        /// XPO stores Transmission_Object and Transmission_Object_ID independently; nothing here
        /// ties the ID to a table named by the string.
        /// </summary>
        string fTransmission_Object;
        [Persistent("Transmission_Object")]
        public string Transmission_Object {
            get { return fTransmission_Object; }
            set { SetPropertyValue("Transmission_Object", ref fTransmission_Object, value); }
        }
        int fTransmission_Object_ID;
        [Persistent("Transmission_Object_ID")]
        public int Transmission_Object_ID {
            get { return fTransmission_Object_ID; }
            set { SetPropertyValue("Transmission_Object_ID", ref fTransmission_Object_ID, value); }
        }
        string fTransaction_Type;
        [Persistent("Transaction_Type")]
        public string Transaction_Type {
            get { return fTransaction_Type; }
            set { SetPropertyValue("Transaction_Type", ref fTransaction_Type, value); }
        }
        string fDocument_Type;
        [Persistent("Document_Type")]
        public string Document_Type {
            get { return fDocument_Type; }
            set { SetPropertyValue("Document_Type", ref fDocument_Type, value); }
        }
        DateTime fTransaction_Date;
        [Persistent("Transaction_Date")]
        public DateTime Transaction_Date {
            get { return fTransaction_Date; }
            set { SetPropertyValue("Transaction_Date", ref fTransaction_Date, value); }
        }
        /// <summary>
        /// Transaction_By is a string, whereas user columns such as Created_By in
        /// tblSalesOrderHeaders are ints, so the two cannot be joined directly.
        /// </summary>
        string fTransaction_By;
        [Persistent("Transaction_By")]
        public string Transaction_By {
            get { return fTransaction_By; }
            set { SetPropertyValue("Transaction_By", ref fTransaction_By, value); }
        }
        /// <summary>
        /// Notes carry no Size attribute and so get XPO's default string size, unlike the unbounded
        /// notes elsewhere.
        /// </summary>
        string fTransaction_Notes;
        [Persistent("Transaction_Notes")]
        public string Transaction_Notes {
            get { return fTransaction_Notes; }
            set { SetPropertyValue("Transaction_Notes", ref fTransaction_Notes, value); }
        }
        int fTransaction_Email_ID;
        [Persistent("Transaction_Email_ID")]
        public int Transaction_Email_ID {
            get { return fTransaction_Email_ID; }
            set { SetPropertyValue("Transaction_Email_ID", ref fTransaction_Email_ID, value); }
        }
    }
}
