/*
 * Maps rows of dbo.tblQuoteEstimationRoutings_Backup to an XPO persistent object. Its properties
 * pass values through XPBaseObject's named property store, which lets the owning session track
 * edits and write them on save. Each row carries a database-generated Routing_ID and a
 * Quote_Detail_ID with a non-unique index, so many rows may share one Quote_Detail_ID and be
 * looked up by it. The remaining columns are plain values (text, doubles, flags and a DateTime),
 * and the class adds no checks or derived fields.
 */
namespace Database_Objects
{
    using System;
    using DevExpress.Xpo;
    
    /// <summary>
    /// Optimistic locking is turned off, so XPO adds no lock field to this table and does not
    /// reject saves made over another session's changes.
    /// </summary>
    [OptimisticLockingAttribute(false), PersistentAttribute("dbo.tblQuoteEstimationRoutings_Backup")]
    public class tblQuoteEstimationRoutings_Backup : XPBaseObject
    {
        
        /// <summary>
        /// The session passed in becomes the one that loads, tracks and saves this object.
        /// </summary>
        public tblQuoteEstimationRoutings_Backup(Session session) : 
                base(session)
        {
        }
        
        /// <summary>
        /// Without an argument, XPO attaches the object to its default session.
        /// </summary>
        public tblQuoteEstimationRoutings_Backup()
        {
        }
        
        /// <summary>
        /// Routing_ID is the key, and the database assigns it when the object is first saved, so
        /// new objects should not be matched by it before that.
        /// </summary>
        [KeyAttribute(AutoGenerate=true), PersistentAttribute("Routing_ID")]
        public int Routing_ID
        {
            get
            {
                // The member name string must equal the property name because XPO resolves the
                // stored value by it; renaming one without the other breaks the accessor.
                return base.GetPropertyValue<int>("Routing_ID");
            }
            set
            {
                base.SetPropertyValue<int>("Routing_ID", value);
            }
        }
        
        /// <summary>
        /// Unique=false gives Quote_Detail_ID an index that permits duplicates when XPO builds the
        /// schema, whereas a unique index would reject a second row with the same value.
        /// </summary>
        [IndexedAttribute(Unique=false), PersistentAttribute("Quote_Detail_ID")]
        public int Quote_Detail_ID
        {
            get
            {
                return base.GetPropertyValue<int>("Quote_Detail_ID");
            }
            set
            {
                base.SetPropertyValue<int>("Quote_Detail_ID", value);
            }
        }
        
        /// <summary>
        /// Sub_Level, Piece_Work, Use_Routing and Alternative are independent flags, and the class
        /// sets none of them from other fields.
        /// </summary>
        [PersistentAttribute("Sub_Level")]
        public bool Sub_Level
        {
            get
            {
                return base.GetPropertyValue<bool>("Sub_Level");
            }
            set
            {
                base.SetPropertyValue<bool>("Sub_Level", value);
            }
        }
        
        /// <summary>
        /// Stage is a plain int with no range check, so any value, including 0 or a negative
        /// number, is stored.
        /// </summary>
        [PersistentAttribute("Stage")]
        public int Stage
        {
            get
            {
                return base.GetPropertyValue<int>("Stage");
            }
            set
            {
                base.SetPropertyValue<int>("Stage", value);
            }
        }
        
        /// <summary>
        /// SizeAttribute.Unlimited maps to an unlimited-length text column, so no length truncation
        /// applies here.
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
        
        /// <summary>
        /// Notes, like Description, is unlimited in length, unlike the other string columns here,
        /// which keep XPO's default size.
        /// </summary>
        [SizeAttribute(SizeAttribute.Unlimited), PersistentAttribute("Notes")]
        public string Notes
        {
            get
            {
                return base.GetPropertyValue<string>("Notes");
            }
            set
            {
                base.SetPropertyValue<string>("Notes", value);
            }
        }
        
        /// <summary>
        /// The time and rate values are doubles stored as given; the class computes no total from
        /// Prog_Minutes, Set_Minutes, Run_Minutes, Bundle_Time or Hourly_Rate.
        /// </summary>
        [PersistentAttribute("Bundle_Time")]
        public double Bundle_Time
        {
            get
            {
                return base.GetPropertyValue<double>("Bundle_Time");
            }
            set
            {
                base.SetPropertyValue<double>("Bundle_Time", value);
            }
        }
        
        [PersistentAttribute("Prog_Minutes")]
        public double Prog_Minutes
        {
            get
            {
                return base.GetPropertyValue<double>("Prog_Minutes");
            }
            set
            {
                base.SetPropertyValue<double>("Prog_Minutes", value);
            }
        }
        
        [PersistentAttribute("Set_Minutes")]
        public double Set_Minutes
        {
            get
            {
                return base.GetPropertyValue<double>("Set_Minutes");
            }
            set
            {
                base.SetPropertyValue<double>("Set_Minutes", value);
            }
        }
        
        [PersistentAttribute("Run_Minutes")]
        public double Run_Minutes
        {
            get
            {
                return base.GetPropertyValue<double>("Run_Minutes");
            }
            set
            {
                base.SetPropertyValue<double>("Run_Minutes", value);
            }
        }
        
        /// <summary>
        /// Work_Center_ID is a string, not an int or reference, so it is matched by text and XPO
        /// loads no related object for it.
        /// </summary>
        [PersistentAttribute("Work_Center_ID")]
        public string Work_Center_ID
        {
            get
            {
                return base.GetPropertyValue<string>("Work_Center_ID");
            }
            set
            {
                base.SetPropertyValue<string>("Work_Center_ID", value);
            }
        }
        
        [PersistentAttribute("Hourly_Rate")]
        public double Hourly_Rate
        {
            get
            {
                return base.GetPropertyValue<double>("Hourly_Rate");
            }
            set
            {
                base.SetPropertyValue<double>("Hourly_Rate", value);
            }
        }
        
        [PersistentAttribute("Piece_Work")]
        public bool Piece_Work
        {
            get
            {
                return base.GetPropertyValue<bool>("Piece_Work");
            }
            set
            {
                base.SetPropertyValue<bool>("Piece_Work", value);
            }
        }
        
        [PersistentAttribute("Use_Routing")]
        public bool Use_Routing
        {
            get
            {
                return base.GetPropertyValue<bool>("Use_Routing");
            }
            set
            {
                base.SetPropertyValue<bool>("Use_Routing", value);
            }
        }
        
        [PersistentAttribute("Tool_No")]
        public string Tool_No
        {
            get
            {
                return base.GetPropertyValue<string>("Tool_No");
            }
            set
            {
                base.SetPropertyValue<string>("Tool_No", value);
            }
        }
        
        [PersistentAttribute("Prog_No")]
        public string Prog_No
        {
            get
            {
                return base.GetPropertyValue<string>("Prog_No");
            }
            set
            {
                base.SetPropertyValue<string>("Prog_No", value);
            }
        }
        
        [PersistentAttribute("Alternative")]
        public bool Alternative
        {
            get
            {
                return base.GetPropertyValue<bool>("Alternative");
            }
            set
            {
                base.SetPropertyValue<bool>("Alternative", value);
            }
        }
        
        /// <summary>
        /// Eco_Qty_Low and Eco_Qty_High are stored independently, and nothing here keeps one below
        /// the other.
        /// </summary>
        [PersistentAttribute("Eco_Qty_Low")]
        public double Eco_Qty_Low
        {
            get
            {
                return base.GetPropertyValue<double>("Eco_Qty_Low");
            }
            set
            {
                base.SetPropertyValue<double>("Eco_Qty_Low", value);
            }
        }
        
        [PersistentAttribute("Eco_Qty_High")]
        public double Eco_Qty_High
        {
            get
            {
                return base.GetPropertyValue<double>("Eco_Qty_High");
            }
            set
            {
                base.SetPropertyValue<double>("Eco_Qty_High", value);
            }
        }
        
        /// <summary>
        /// Date_Deleted is a non-nullable DateTime, so code reading it always gets a DateTime value
        /// rather than null.
        /// </summary>
        [PersistentAttribute("Date_Deleted")]
        public DateTime Date_Deleted
        {
            get
            {
                return base.GetPropertyValue<DateTime>("Date_Deleted");
            }
            set
            {
                base.SetPropertyValue<DateTime>("Date_Deleted", value);
            }
        }
    }
}
