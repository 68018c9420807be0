/*
 * Maps each row of the dbo.tblCallRecordingLogs table to an XPO persistent object. Its nine
 * properties read and write their values through XPBaseObject's name-keyed property store, so
 * every change goes through XPO's change tracking before a session commits it. An object is
 * created either for a given Session or, with the parameterless constructor, for XPO's default
 * session. The row is inserted or updated only when that session saves it.
 */
namespace Database_Objects
{
    using System;
    using DevExpress.Xpo;
    
    /// <summary>
    /// Optimistic locking is switched off, so XPO adds no version-tracking column and does not
    /// check for concurrent edits when this object is saved.
    /// </summary>
    [OptimisticLockingAttribute(false), PersistentAttribute("dbo.tblCallRecordingLogs")]
    public class tblCallRecordingLogs : XPBaseObject
    {
        
        public tblCallRecordingLogs(Session session) : 
                base(session)
        {
        }
        
        public tblCallRecordingLogs()
        {
        }
        
        /// <summary>
        /// AutoGenerate makes the database assign ID when a new object is first saved; until that
        /// save has been committed, code should not rely on ID to find or match the object.
        /// </summary>
        [KeyAttribute(AutoGenerate=true), PersistentAttribute("ID")]
        public int ID
        {
            get
            {
                // The string passed to GetPropertyValue and SetPropertyValue must match the
                // property name exactly, since XPO resolves the member by that name; the same
                // holds for every accessor in this class.
                return base.GetPropertyValue<int>("ID");
            }
            set
            {
                base.SetPropertyValue<int>("ID", value);
            }
        }
        
        [PersistentAttribute("Caller_ID")]
        public int Caller_ID
        {
            get
            {
                return base.GetPropertyValue<int>("Caller_ID");
            }
            set
            {
                base.SetPropertyValue<int>("Caller_ID", value);
            }
        }
        
        [PersistentAttribute("User")]
        public string User
        {
            get
            {
                return base.GetPropertyValue<string>("User");
            }
            set
            {
                base.SetPropertyValue<string>("User", value);
            }
        }
        
        [PersistentAttribute("In_Out")]
        public string In_Out
        {
            get
            {
                return base.GetPropertyValue<string>("In_Out");
            }
            set
            {
                base.SetPropertyValue<string>("In_Out", value);
            }
        }
        
        [PersistentAttribute("Number")]
        public string Number
        {
            get
            {
                return base.GetPropertyValue<string>("Number");
            }
            set
            {
                base.SetPropertyValue<string>("Number", value);
            }
        }
        
        [PersistentAttribute("Date_Time")]
        public DateTime Date_Time
        {
            get
            {
                return base.GetPropertyValue<DateTime>("Date_Time");
            }
            set
            {
                base.SetPropertyValue<DateTime>("Date_Time", value);
            }
        }
        
        [PersistentAttribute("Call_ID")]
        public int Call_ID
        {
            get
            {
                return base.GetPropertyValue<int>("Call_ID");
            }
            set
            {
                base.SetPropertyValue<int>("Call_ID", value);
            }
        }
        
        [PersistentAttribute("Duration")]
        public double Duration
        {
            get
            {
                return base.GetPropertyValue<double>("Duration");
            }
            set
            {
                base.SetPropertyValue<double>("Duration", value);
            }
        }
        
        [PersistentAttribute("File_Location")]
        public string File_Location
        {
            get
            {
                return base.GetPropertyValue<string>("File_Location");
            }
            set
            {
                base.SetPropertyValue<string>("File_Location", value);
            }
        }
    }
}
