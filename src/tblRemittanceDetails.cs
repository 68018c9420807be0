/*
 * Maps rows of dbo.tblRemittanceDetails to an XPO persistent object keyed by a string Reference.
 * Each row holds a sent date and three text columns, for the transmission method, the recipient
 * and the destination, all read and written through XPO's property store.
 */
namespace Database_Objects {
    using System;
    using DevExpress.Xpo;
    
    
    [OptimisticLockingAttribute(false)]
    [PersistentAttribute("dbo.tblRemittanceDetails")]
    public class tblRemittanceDetails : XPBaseObject {
        
        public tblRemittanceDetails(Session session) : 
                base(session) {
        }
        
        public tblRemittanceDetails() {
        }
        
        /// <summary>
        /// This key is not generated, unlike the integer keys in the neighbouring classes: the
        /// caller must assign a Reference that no other row uses before the first save.
        /// </summary>
        [KeyAttribute]
        [PersistentAttribute("Reference")]
        public string Reference {
            get {
                return base.GetPropertyValue<string>("Reference");
            }
            set {
                base.SetPropertyValue<string>("Reference", value);
            }
        }
        
        /// <summary>
        /// The property is a non-nullable DateTime, so a new object that never sets it reads
        /// DateTime.MinValue rather than null.
        /// </summary>
        [PersistentAttribute("Date_Remittance_Sent")]
        public System.DateTime Date_Remittance_Sent {
            get {
                return base.GetPropertyValue<System.DateTime>("Date_Remittance_Sent");
            }
            set {
                base.SetPropertyValue<System.DateTime>("Date_Remittance_Sent", value);
            }
        }
        
        /// <summary>
        /// These string columns have no Size attribute, so they get XPO's default length of 100
        /// characters.
        /// </summary>
        [PersistentAttribute("Remittance_Trans_Method")]
        public string Remittance_Trans_Method {
            get {
                return base.GetPropertyValue<string>("Remittance_Trans_Method");
            }
            set {
                base.SetPropertyValue<string>("Remittance_Trans_Method", value);
            }
        }
        
        [PersistentAttribute("Recipient")]
        public string Recipient {
            get {
                return base.GetPropertyValue<string>("Recipient");
            }
            set {
                base.SetPropertyValue<string>("Recipient", value);
            }
        }
        
        [PersistentAttribute("Destination")]
        public string Destination {
            get {
                return base.GetPropertyValue<string>("Destination");
            }
            set {
                base.SetPropertyValue<string>("Destination", value);
            }
        }
    }
}
