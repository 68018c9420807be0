/*
 * Maps rows of dbo.tblSupplierNonConformanceHeaders to an XPO persistent object keyed by a
 * generated SNC_ID. Each row carries the date raised, integer IDs for a purchase order, a supplier
 * and two contacts, text for notes, a supplier reference and a severity, and two flags. The IDs
 * are plain ints rather than XPO references, so no linked object is loaded and XPO enforces no
 * link between this row and the records they name.
 */
namespace Database_Objects {
    using System;
    using DevExpress.Xpo;
    
    
    /// <summary>
    /// Optimistic locking is disabled, so concurrent saves of one row are not detected and the last
    /// one to commit overwrites the columns it changed.
    /// </summary>
    [OptimisticLockingAttribute(false)]
    [PersistentAttribute("dbo.tblSupplierNonConformanceHeaders")]
    public class tblSupplierNonConformanceHeaders : XPBaseObject {
        
        public tblSupplierNonConformanceHeaders(Session session) : 
                base(session) {
        }
        
        public tblSupplierNonConformanceHeaders() {
        }
        
        /// <summary>
        /// SNC_ID is generated by the database on the first save; a new object reads 0 until then.
        /// </summary>
        [KeyAttribute(AutoGenerate=true)]
        [PersistentAttribute("SNC_ID")]
        public int SNC_ID {
            get {
                return base.GetPropertyValue<int>("SNC_ID");
            }
            set {
                base.SetPropertyValue<int>("SNC_ID", value);
            }
        }
        
        [PersistentAttribute("Date_Raised")]
        public System.DateTime Date_Raised {
            get {
                return base.GetPropertyValue<System.DateTime>("Date_Raised");
            }
            set {
                base.SetPropertyValue<System.DateTime>("Date_Raised", value);
            }
        }
        
        /// <summary>
        /// PO_ID, Supplier_ID and the two contact IDs read 0 on a new object until set, and none
        /// has an Indexed attribute, so XPO creates no index for them.
        /// </summary>
        [PersistentAttribute("PO_ID")]
        public int PO_ID {
            get {
                return base.GetPropertyValue<int>("PO_ID");
            }
            set {
                base.SetPropertyValue<int>("PO_ID", value);
            }
        }
        
        [PersistentAttribute("Supplier_ID")]
        public int Supplier_ID {
            get {
                return base.GetPropertyValue<int>("Supplier_ID");
            }
            set {
                base.SetPropertyValue<int>("Supplier_ID", value);
            }
        }
        
        [PersistentAttribute("Supplier_Contact_ID")]
        public int Supplier_Contact_ID {
            get {
                return base.GetPropertyValue<int>("Supplier_Contact_ID");
            }
            set {
                base.SetPropertyValue<int>("Supplier_Contact_ID", value);
            }
        }
        
        [PersistentAttribute("Our_Contact_ID")]
        public int Our_Contact_ID {
            get {
                return base.GetPropertyValue<int>("Our_Contact_ID");
            }
            set {
                base.SetPropertyValue<int>("Our_Contact_ID", value);
            }
        }
        
        /// <summary>
        /// Internal_Notes is unbounded text, while Supplier_Ref and Severity have no Size and are
        /// limited to XPO's default 100 characters.
        /// </summary>
        [SizeAttribute(SizeAttribute.Unlimited)]
        [PersistentAttribute("Internal_Notes")]
        public string Internal_Notes {
            get {
                return base.GetPropertyValue<string>("Internal_Notes");
            }
            set {
                base.SetPropertyValue<string>("Internal_Notes", value);
            }
        }
        
        [PersistentAttribute("Supplier_Ref")]
        public string Supplier_Ref {
            get {
                return base.GetPropertyValue<string>("Supplier_Ref");
            }
            set {
                base.SetPropertyValue<string>("Supplier_Ref", value);
            }
        }
        
        /// <summary>
        /// Severity is free text; this class checks no allowed values, so readers and writers must
        /// agree on the strings used.
        /// </summary>
        [PersistentAttribute("Severity")]
        public string Severity {
            get {
                return base.GetPropertyValue<string>("Severity");
            }
            set {
                base.SetPropertyValue<string>("Severity", value);
            }
        }
        
        /// <summary>
        /// SNC_Authorised and Returns_Note are independent flags that read false until set; nothing
        /// here ties Returns_Note to authorisation.
        /// </summary>
        [PersistentAttribute("SNC_Authorised")]
        public bool SNC_Authorised {
            get {
                return base.GetPropertyValue<bool>("SNC_Authorised");
            }
            set {
                base.SetPropertyValue<bool>("SNC_Authorised", value);
            }
        }
        
        [PersistentAttribute("Returns_Note")]
        public bool Returns_Note {
            get {
                return base.GetPropertyValue<bool>("Returns_Note");
            }
            set {
                base.SetPropertyValue<bool>("Returns_Note", value);
            }
        }
    }
}
