/*
 * Maps rows of dbo.tblSalesOrderChanges to an XPO persistent object recording a change against a
 * sales order line: the line's SOD_ID, the date, quantity and price before and after, and a
 * Cancelled flag. Each row has its own generated Change_ID, so several changes to one line are
 * stored as several rows.
 */
namespace Database_Objects {
    using System;
    using DevExpress.Xpo;
    
    
    [OptimisticLockingAttribute(false)]
    [PersistentAttribute("dbo.tblSalesOrderChanges")]
    public class tblSalesOrderChanges : XPBaseObject {
        
        public tblSalesOrderChanges(Session session) : 
                base(session) {
        }
        
        public tblSalesOrderChanges() {
        }
        
        /// <summary>
        /// The database fills in Change_ID on the first save; until then a new object reads 0.
        /// </summary>
        [KeyAttribute(AutoGenerate=true)]
        [PersistentAttribute("Change_ID")]
        public int Change_ID {
            get {
                return base.GetPropertyValue<int>("Change_ID");
            }
            set {
                base.SetPropertyValue<int>("Change_ID", value);
            }
        }
        
        /// <summary>
        /// SOD_ID is indexed but not unique, so fetching every row for one line can use the index,
        /// and a line can have any number of rows.
        /// </summary>
        [IndexedAttribute(Unique=false)]
        [PersistentAttribute("SOD_ID")]
        public int SOD_ID {
            get {
                return base.GetPropertyValue<int>("SOD_ID");
            }
            set {
                base.SetPropertyValue<int>("SOD_ID", value);
            }
        }
        
        [PersistentAttribute("Date_Changed")]
        public System.DateTime Date_Changed {
            get {
                return base.GetPropertyValue<System.DateTime>("Date_Changed");
            }
            set {
                base.SetPropertyValue<System.DateTime>("Date_Changed", value);
            }
        }
        
        /// <summary>
        /// Old and new values sit side by side, and the class computes no difference: a change from
        /// 10 to 12 is stored as 10 and 12, and the delta of 2 is left to whoever reads the row.
        /// </summary>
        [PersistentAttribute("Old_Qty")]
        public double Old_Qty {
            get {
                return base.GetPropertyValue<double>("Old_Qty");
            }
            set {
                base.SetPropertyValue<double>("Old_Qty", value);
            }
        }
        
        [PersistentAttribute("New_Qty")]
        public double New_Qty {
            get {
                return base.GetPropertyValue<double>("New_Qty");
            }
            set {
                base.SetPropertyValue<double>("New_Qty", value);
            }
        }
        
        [PersistentAttribute("Old_Price")]
        public double Old_Price {
            get {
                return base.GetPropertyValue<double>("Old_Price");
            }
            set {
                base.SetPropertyValue<double>("Old_Price", value);
            }
        }
        
        [PersistentAttribute("New_Price")]
        public double New_Price {
            get {
                return base.GetPropertyValue<double>("New_Price");
            }
            set {
                base.SetPropertyValue<double>("New_Price", value);
            }
        }
        
        [PersistentAttribute("Cancelled")]
        public bool Cancelled {
            get {
                return base.GetPropertyValue<bool>("Cancelled");
            }
            set {
                base.SetPropertyValue<bool>("Cancelled", value);
            }
        }
    }
}
