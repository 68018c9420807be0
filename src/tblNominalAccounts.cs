/*
 * Maps each row of dbo.tblNominalAccounts to an XPO object keyed by a string Nominal_ID. Besides
 * the key, it holds a description, two type strings, several bool flags, an opening balance and
 * unlimited-length notes. The key is not generated, so the caller must choose it.
 */
#pragma warning disable 1591

namespace Database_Objects {
    using System;
    using System.ComponentModel;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;

    [OptimisticLocking(false), DevExpress.Xpo.PersistentAttribute("dbo.tblNominalAccounts")]
    public class tblNominalAccounts : XPBaseObject {
        public tblNominalAccounts(Session session) : base(session) { }
        public tblNominalAccounts() { }
        /// <summary>
        /// Plain Key without true tells XPO not to generate the value. Nominal_ID must be set
        /// before the first commit, and since it is the primary key, a second account cannot be
        /// stored with the same value.
        /// </summary>
        [Key]
        public string Nominal_ID {
            get { return GetPropertyValue<string>("Nominal_ID"); }
            set { SetPropertyValue<string>("Nominal_ID", value); }
        }
        public string Description {
            get { return GetPropertyValue<string>("Description"); }
            set { SetPropertyValue<string>("Description", value); }
        }
        public string Type {
            get { return GetPropertyValue<string>("Type"); }
            set { SetPropertyValue<string>("Type", value); }
        }
        public string Account_Type {
            get { return GetPropertyValue<string>("Account_Type"); }
            set { SetPropertyValue<string>("Account_Type", value); }
        }
        /// <summary>
        /// Bank_Account and Petty_Cash are separate flags. Nothing here prevents both being set at
        /// once.
        /// </summary>
        public bool Bank_Account {
            get { return GetPropertyValue<bool>("Bank_Account"); }
            set { SetPropertyValue<bool>("Bank_Account", value); }
        }
        public bool Petty_Cash {
            get { return GetPropertyValue<bool>("Petty_Cash"); }
            set { SetPropertyValue<bool>("Petty_Cash", value); }
        }
        /// <summary>
        /// Opening_Balance is a double stored as given. This class derives no running balance from
        /// any transactions.
        /// </summary>
        public double Opening_Balance {
            get { return GetPropertyValue<double>("Opening_Balance"); }
            set { SetPropertyValue<double>("Opening_Balance", value); }
        }
        public bool Commonly_Used {
            get { return GetPropertyValue<bool>("Commonly_Used"); }
            set { SetPropertyValue<bool>("Commonly_Used", value); }
        }
        /// <summary>
        /// Year_End_File and Private default to false on a new object, like every bool here.
        /// </summary>
        public bool Year_End_File {
            get { return GetPropertyValue<bool>("Year_End_File"); }
            set { SetPropertyValue<bool>("Year_End_File", value); }
        }
        public bool Private {
            get { return GetPropertyValue<bool>("Private"); }
            set { SetPropertyValue<bool>("Private", value); }
        }
        [Size(SizeAttribute.Unlimited)]
        public string Notes {
            get { return GetPropertyValue<string>("Notes"); }
            set { SetPropertyValue<string>("Notes", value); }
        }
    }
}
