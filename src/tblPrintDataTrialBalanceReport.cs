/*
 * Maps each row of the dbo.tblPrintDataTrialBalanceReport table to an XPO persistent object
 * holding one account's opening and closing balances, with the debit and credit amounts kept in
 * separate double columns. Rows carry a Print_ID string and an indexed Account_ID. Every property
 * reads and writes XPO's property store through GetPropertyValue and SetPropertyValue, so the
 * owning session sees each change and writes it on commit.
 */
namespace Database_Objects {
    using DevExpress.Xpo;
    
    
    /// <summary>
    /// Optimistic locking is off, so XPO adds no lock column and checks for no concurrent edit: if
    /// two sessions save the same row, the later save overwrites the changed columns of the earlier
    /// one.
    /// </summary>
    [OptimisticLockingAttribute(false)]
    [PersistentAttribute("dbo.tblPrintDataTrialBalanceReport")]
    public class tblPrintDataTrialBalanceReport : XPBaseObject {
        
        public tblPrintDataTrialBalanceReport(Session session) : 
                base(session) {
        }
        
        public tblPrintDataTrialBalanceReport() {
        }
        
        /// <summary>
        /// The database fills in this key when the object is first saved; a new object reads 0
        /// until then, so don't assign it or use it as a reference before commit.
        /// </summary>
        [KeyAttribute(AutoGenerate=true)]
        [PersistentAttribute("ID")]
        public int ID {
            get {
                return base.GetPropertyValue<int>("ID");
            }
            set {
                base.SetPropertyValue<int>("ID", value);
            }
        }
        
        [PersistentAttribute("Print_ID")]
        public string Print_ID {
            get {
                return base.GetPropertyValue<string>("Print_ID");
            }
            set {
                base.SetPropertyValue<string>("Print_ID", value);
            }
        }
        
        /// <summary>
        /// The index is non-unique, so many rows may share one Account_ID value, and filtering by
        /// it can use the index.
        /// </summary>
        [IndexedAttribute(Unique=false)]
        [PersistentAttribute("Account_ID")]
        public string Account_ID {
            get {
                return base.GetPropertyValue<string>("Account_ID");
            }
            set {
                base.SetPropertyValue<string>("Account_ID", value);
            }
        }
        
        [PersistentAttribute("Credit_Opening_Balance")]
        public double Credit_Opening_Balance {
            get {
                return base.GetPropertyValue<double>("Credit_Opening_Balance");
            }
            set {
                base.SetPropertyValue<double>("Credit_Opening_Balance", value);
            }
        }
        
        [PersistentAttribute("Credit_Closing_Balance")]
        public double Credit_Closing_Balance {
            get {
                return base.GetPropertyValue<double>("Credit_Closing_Balance");
            }
            set {
                base.SetPropertyValue<double>("Credit_Closing_Balance", value);
            }
        }
        
        [PersistentAttribute("Debit_Opening_Balance")]
        public double Debit_Opening_Balance {
            get {
                return base.GetPropertyValue<double>("Debit_Opening_Balance");
            }
            set {
                base.SetPropertyValue<double>("Debit_Opening_Balance", value);
            }
        }
        
        [PersistentAttribute("Debit_Closing_Balance")]
        public double Debit_Closing_Balance {
            get {
                return base.GetPropertyValue<double>("Debit_Closing_Balance");
            }
            set {
                base.SetPropertyValue<double>("Debit_Closing_Balance", value);
            }
        }
    }
}
