/*
 * Maps each row of dbo.tblCostCardHistoryPrintData to an XPO persistent object. Every property
 * reads and writes XPO's stored value for the column of the same name through GetPropertyValue and
 * SetPropertyValue, so each assignment is tracked and written when the owning session commits.
 * Optimistic locking is off, so XPO adds no lock column and does not detect concurrent saves of
 * the same row; the last commit wins. Rows are looked up through the non-unique indexes on
 * Print_ID and PRO_ID, and the other columns are plain values with no checks or calculations here.
 */
namespace Database_Objects
{
    using System.Drawing;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;

    
    [OptimisticLocking(false)]
    [Persistent("dbo.tblCostCardHistoryPrintData")]
    public class tblCostCardHistoryPrintData : XPBaseObject
    {
    
        /// <summary>
        /// Binds the object to the given session, which loads, tracks and saves it; XPO also needs
        /// this constructor to create the objects it reads from the database.
        /// </summary>
        public tblCostCardHistoryPrintData(Session session) :
            base(session)
        {
        }
    
        /// <summary>
        /// With no session passed, XPO attaches the object to its default session.
        /// </summary>
        public tblCostCardHistoryPrintData()
        {
        }
    
        /// <summary>
        /// The database generates this identity, so a new object reads 0 until its session saves it
        /// and takes back the generated number.
        /// </summary>
        [Key(AutoGenerate=true)]
        [Persistent("ID")]
        public int ID
        {
            get
            {
                return GetPropertyValue<int>("ID");
            }
            set
            {
                SetPropertyValue<int>("ID", value);
            }
        }
    
        /// <summary>
        /// Non-unique, so many rows can share one Print_ID; the index only speeds lookups and
        /// filters on it.
        /// </summary>
        [Indexed(Unique=false)]
        [Persistent("Print_ID")]
        public string Print_ID
        {
            get
            {
                return GetPropertyValue<string>("Print_ID");
            }
            set
            {
                SetPropertyValue<string>("Print_ID", value);
            }
        }
    
        /// <summary>
        /// Also non-unique, and a row saved without setting it stores 0.
        /// </summary>
        [Indexed(Unique=false)]
        [Persistent("PRO_ID")]
        public int PRO_ID
        {
            get
            {
                return GetPropertyValue<int>("PRO_ID");
            }
            set
            {
                SetPropertyValue<int>("PRO_ID", value);
            }
        }
    
        /// <summary>
        /// SizeAttribute.Unlimited gives this column unlimited length so that long notes are not
        /// truncated.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        [Persistent("Notes")]
        public string Notes
        {
            get
            {
                return GetPropertyValue<string>("Notes");
            }
            set
            {
                SetPropertyValue<string>("Notes", value);
            }
        }
    
        [Persistent("Issue_Level")]
        public string Issue_Level
        {
            get
            {
                return GetPropertyValue<string>("Issue_Level");
            }
            set
            {
                SetPropertyValue<string>("Issue_Level", value);
            }
        }
    
        /// <summary>
        /// Held as text, not DateTime, so its format is whatever the writer supplies, and sorting
        /// or filtering on it compares strings.
        /// </summary>
        [Persistent("Order_Date")]
        public string Order_Date
        {
            get
            {
                return GetPropertyValue<string>("Order_Date");
            }
            set
            {
                SetPropertyValue<string>("Order_Date", value);
            }
        }
    
        /// <summary>
        /// The quantity and price columns are doubles with no range or sign check, so fractional
        /// and negative values are stored as given.
        /// </summary>
        [Persistent("Order_Qty")]
        public double Order_Qty
        {
            get
            {
                return GetPropertyValue<double>("Order_Qty");
            }
            set
            {
                SetPropertyValue<double>("Order_Qty", value);
            }
        }
    
        [Persistent("Desp_Qty")]
        public double Desp_Qty
        {
            get
            {
                return GetPropertyValue<double>("Desp_Qty");
            }
            set
            {
                SetPropertyValue<double>("Desp_Qty", value);
            }
        }
    
        [Persistent("Unit_Price")]
        public double Unit_Price
        {
            get
            {
                return GetPropertyValue<double>("Unit_Price");
            }
            set
            {
                SetPropertyValue<double>("Unit_Price", value);
            }
        }
    
        [Persistent("Recovery")]
        public double Recovery
        {
            get
            {
                return GetPropertyValue<double>("Recovery");
            }
            set
            {
                SetPropertyValue<double>("Recovery", value);
            }
        }
    }

}
