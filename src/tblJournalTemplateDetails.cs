/*
 * Maps each row of dbo.tblJournalTemplateDetails to an XPO object that is read and written through
 * a Session. JT_ID, PO_ID and POD_ID are bare int columns rather than XPO references, so related
 * rows can only be found by querying with those values. Each setter marks the object changed for
 * the next commit.
 */
#pragma warning disable 1591

namespace Database_Objects {
    using System;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;

    /// <summary>
    /// Locking is off here too, so concurrent saves of the same line overwrite each other without a
    /// conflict error.
    /// </summary>
    [OptimisticLocking(false), DevExpress.Xpo.PersistentAttribute("dbo.tblJournalTemplateDetails")]
    public class tblJournalTemplateDetails : XPBaseObject {
        public tblJournalTemplateDetails(Session session) : base(session) { }
        /// <summary>
        /// The parameterless constructor leaves the object on XPO's default session, not on any
        /// UnitOfWork the caller has open.
        /// </summary>
        public tblJournalTemplateDetails() { }
        [Key(true), DevExpress.Xpo.PersistentAttribute("ID")]
        public int ID {
            get { return GetPropertyValue<int>("ID"); }
            set { SetPropertyValue<int>("ID", value); }
        }
        public string Type {
            get { return GetPropertyValue<string>("Type"); }
            set { SetPropertyValue<string>("Type", value); }
        }
        public int JT_ID {
            get { return GetPropertyValue<int>("JT_ID"); }
            set { SetPropertyValue<int>("JT_ID", value); }
        }
        public int Line_No {
            get { return GetPropertyValue<int>("Line_No"); }
            set { SetPropertyValue<int>("Line_No", value); }
        }
        public string Nominal_Account_ID {
            get { return GetPropertyValue<string>("Nominal_Account_ID"); }
            set { SetPropertyValue<string>("Nominal_Account_ID", value); }
        }
        /// <summary>
        /// Debit and Credit are separate double columns. Nothing here keeps one of them at zero or
        /// checks that the lines sharing a JT_ID balance.
        /// </summary>
        public double Debit {
            get { return GetPropertyValue<double>("Debit"); }
            set { SetPropertyValue<double>("Debit", value); }
        }
        public double Credit {
            get { return GetPropertyValue<double>("Credit"); }
            set { SetPropertyValue<double>("Credit", value); }
        }
        [Size(SizeAttribute.Unlimited)]
        public string Narrative {
            get { return GetPropertyValue<string>("Narrative"); }
            set { SetPropertyValue<string>("Narrative", value); }
        }
        public string Analysis_Code {
            get { return GetPropertyValue<string>("Analysis_Code"); }
            set { SetPropertyValue<string>("Analysis_Code", value); }
        }
        /// <summary>
        /// VAT_Code is an int, while Analysis_Code and Cost_Centre are strings, so criteria on
        /// VAT_Code must compare numbers.
        /// </summary>
        public int VAT_Code {
            get { return GetPropertyValue<int>("VAT_Code"); }
            set { SetPropertyValue<int>("VAT_Code", value); }
        }
        public string Cost_Centre {
            get { return GetPropertyValue<string>("Cost_Centre"); }
            set { SetPropertyValue<string>("Cost_Centre", value); }
        }
        public double Hours {
            get { return GetPropertyValue<double>("Hours"); }
            set { SetPropertyValue<double>("Hours", value); }
        }
        public int PO_ID {
            get { return GetPropertyValue<int>("PO_ID"); }
            set { SetPropertyValue<int>("PO_ID", value); }
        }
        public int POD_ID {
            get { return GetPropertyValue<int>("POD_ID"); }
            set { SetPropertyValue<int>("POD_ID", value); }
        }
        /// <summary>
        /// Line_Qty and Unit_Price are stored exactly as given. For example, Line_Qty 4 with
        /// Unit_Price 2.5 does not make Debit or Credit read 10, because no property here
        /// multiplies them.
        /// </summary>
        public double Line_Qty {
            get { return GetPropertyValue<double>("Line_Qty"); }
            set { SetPropertyValue<double>("Line_Qty", value); }
        }
        public double Unit_Price {
            get { return GetPropertyValue<double>("Unit_Price"); }
            set { SetPropertyValue<double>("Unit_Price", value); }
        }
    }
}
