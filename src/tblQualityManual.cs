/*
 * Maps rows of dbo.tblQualityManual to an XPO persistent object. Its properties store values
 * through XPBaseObject's named property store, so XPO can track changes and write them when the
 * owning session saves. Most properties name their column explicitly; ID carries no column name,
 * so it maps to a column named after the property. Five text columns are declared unlimited in
 * size, while the other strings keep XPO's default field length, which matters if XPO creates or
 * updates the schema.
 */
namespace Database_Objects
{
    using System;
    using DevExpress.Xpo;
    
    /// <summary>
    /// With optimistic locking disabled, saves of this object are not checked against concurrent
    /// changes made by another session.
    /// </summary>
    [OptimisticLockingAttribute(false), PersistentAttribute("dbo.tblQualityManual")]
    public class tblQualityManual : XPBaseObject
    {
        
        /// <summary>
        /// Binds the new object to the given session, which then owns loading, change tracking and
        /// saving it.
        /// </summary>
        public tblQualityManual(Session session) : 
                base(session)
        {
        }
        
        /// <summary>
        /// The parameterless constructor uses XPO's default session rather than one chosen by the
        /// caller.
        /// </summary>
        public tblQualityManual()
        {
        }
        
        /// <summary>
        /// Only the key attribute is given here, so the column name comes from the property name;
        /// AutoGenerate leaves the value for the database to assign on the first save.
        /// </summary>
        [KeyAttribute(AutoGenerate=true)]
        public int ID
        {
            get
            {
                // The getter returns the value XPBaseObject holds for this member name, so a
                // renamed property must also change this string or the lookup fails.
                return base.GetPropertyValue<int>("ID");
            }
            set
            {
                base.SetPropertyValue<int>("ID", value);
            }
        }
        
        /// <summary>
        /// Parent_ID is a plain int, not an XPO reference, so XPO makes no relationship or
        /// referential check for it, and a stored 0 cannot be told apart from one never assigned.
        /// </summary>
        [PersistentAttribute("Parent_ID")]
        public int Parent_ID
        {
            get
            {
                return base.GetPropertyValue<int>("Parent_ID");
            }
            set
            {
                base.SetPropertyValue<int>("Parent_ID", value);
            }
        }
        
        /// <summary>
        /// Date and Change_Date are non-nullable DateTime values, so code reading them always gets
        /// a DateTime, never null.
        /// </summary>
        [PersistentAttribute("Date")]
        public DateTime Date
        {
            get
            {
                return base.GetPropertyValue<DateTime>("Date");
            }
            set
            {
                base.SetPropertyValue<DateTime>("Date", value);
            }
        }
        
        /// <summary>
        /// Quality has no SizeAttribute, so it, like QA_Reference, ES_QA_Reference and Entry_Color,
        /// uses XPO's default string size of 100 characters when XPO generates the column.
        /// </summary>
        [PersistentAttribute("Quality")]
        public string Quality
        {
            get
            {
                return base.GetPropertyValue<string>("Quality");
            }
            set
            {
                base.SetPropertyValue<string>("Quality", value);
            }
        }
        
        /// <summary>
        /// SizeAttribute.Unlimited gives unlimited text; the same applies to Filename,
        /// Reason_For_Change, Document_Title and Old_Ref.
        /// </summary>
        [SizeAttribute(SizeAttribute.Unlimited), PersistentAttribute("Description")]
        public string Description
        {
            get
            {
                return base.GetPropertyValue<string>("Description");
            }
            set
            {
                base.SetPropertyValue<string>("Description", value);
            }
        }
        
        [SizeAttribute(SizeAttribute.Unlimited), PersistentAttribute("Filename")]
        public string Filename
        {
            get
            {
                return base.GetPropertyValue<string>("Filename");
            }
            set
            {
                base.SetPropertyValue<string>("Filename", value);
            }
        }
        
        /// <summary>
        /// Quality_Audit, Master_Document and Management_Only are separate bool columns, and the
        /// class itself does not tie Master_Document to Master_Document_No.
        /// </summary>
        [PersistentAttribute("Quality_Audit")]
        public bool Quality_Audit
        {
            get
            {
                return base.GetPropertyValue<bool>("Quality_Audit");
            }
            set
            {
                base.SetPropertyValue<bool>("Quality_Audit", value);
            }
        }
        
        [PersistentAttribute("Master_Document")]
        public bool Master_Document
        {
            get
            {
                return base.GetPropertyValue<bool>("Master_Document");
            }
            set
            {
                base.SetPropertyValue<bool>("Master_Document", value);
            }
        }
        
        [PersistentAttribute("Master_Document_No")]
        public int Master_Document_No
        {
            get
            {
                return base.GetPropertyValue<int>("Master_Document_No");
            }
            set
            {
                base.SetPropertyValue<int>("Master_Document_No", value);
            }
        }
        
        /// <summary>
        /// Version_No is stored as given; nothing in this class increments it or checks it against
        /// Change_Date or Reason_For_Change.
        /// </summary>
        [PersistentAttribute("Version_No")]
        public int Version_No
        {
            get
            {
                return base.GetPropertyValue<int>("Version_No");
            }
            set
            {
                base.SetPropertyValue<int>("Version_No", value);
            }
        }
        
        [SizeAttribute(SizeAttribute.Unlimited), PersistentAttribute("Reason_For_Change")]
        public string Reason_For_Change
        {
            get
            {
                return base.GetPropertyValue<string>("Reason_For_Change");
            }
            set
            {
                base.SetPropertyValue<string>("Reason_For_Change", value);
            }
        }
        
        [PersistentAttribute("Change_Date")]
        public DateTime Change_Date
        {
            get
            {
                return base.GetPropertyValue<DateTime>("Change_Date");
            }
            set
            {
                base.SetPropertyValue<DateTime>("Change_Date", value);
            }
        }
        
        [PersistentAttribute("QA_Reference")]
        public string QA_Reference
        {
            get
            {
                return base.GetPropertyValue<string>("QA_Reference");
            }
            set
            {
                base.SetPropertyValue<string>("QA_Reference", value);
            }
        }
        
        [PersistentAttribute("ES_QA_Reference")]
        public string ES_QA_Reference
        {
            get
            {
                return base.GetPropertyValue<string>("ES_QA_Reference");
            }
            set
            {
                base.SetPropertyValue<string>("ES_QA_Reference", value);
            }
        }
        
        [SizeAttribute(SizeAttribute.Unlimited), PersistentAttribute("Document_Title")]
        public string Document_Title
        {
            get
            {
                return base.GetPropertyValue<string>("Document_Title");
            }
            set
            {
                base.SetPropertyValue<string>("Document_Title", value);
            }
        }
        
        /// <summary>
        /// Raised_By and Actioned_By hold int values, not object references, so XPO does not load
        /// any related record for them.
        /// </summary>
        [PersistentAttribute("Raised_By")]
        public int Raised_By
        {
            get
            {
                return base.GetPropertyValue<int>("Raised_By");
            }
            set
            {
                base.SetPropertyValue<int>("Raised_By", value);
            }
        }
        
        [PersistentAttribute("Actioned_By")]
        public int Actioned_By
        {
            get
            {
                return base.GetPropertyValue<int>("Actioned_By");
            }
            set
            {
                base.SetPropertyValue<int>("Actioned_By", value);
            }
        }
        
        [SizeAttribute(SizeAttribute.Unlimited), PersistentAttribute("Old_Ref")]
        public string Old_Ref
        {
            get
            {
                return base.GetPropertyValue<string>("Old_Ref");
            }
            set
            {
                base.SetPropertyValue<string>("Old_Ref", value);
            }
        }
        
        [PersistentAttribute("Management_Only")]
        public bool Management_Only
        {
            get
            {
                return base.GetPropertyValue<bool>("Management_Only");
            }
            set
            {
                base.SetPropertyValue<bool>("Management_Only", value);
            }
        }
        
        /// <summary>
        /// Entry_Color is kept as free text; the class does not check its format.
        /// </summary>
        [PersistentAttribute("Entry_Color")]
        public string Entry_Color
        {
            get
            {
                return base.GetPropertyValue<string>("Entry_Color");
            }
            set
            {
                base.SetPropertyValue<string>("Entry_Color", value);
            }
        }
    }
}
