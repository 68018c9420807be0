/*
 * Maps dbo.tblErrorLog rows to an XPO persistent object holding one logged error, made of a
 * generated Log_ID, the Date, a Section string and the Error text. Properties go through XPO's
 * GetPropertyValue and SetPropertyValue, and optimistic locking is off, so XPO adds no lock
 * column.
 */
namespace Database_Objects
{
    using System;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;

    
    [OptimisticLocking(false)]
    [Persistent("dbo.tblErrorLog")]
    public class tblErrorLog : XPBaseObject
    {
    
        public tblErrorLog(Session session) :
            base(session)
        {
        }
    
        public tblErrorLog()
        {
        }
    
        /// <summary>
        /// The database generates this value on save; a new, unsaved entry reads 0.
        /// </summary>
        [Key(AutoGenerate=true)]
        [Persistent("Log_ID")]
        public int Log_ID
        {
            get
            {
                return GetPropertyValue<int>("Log_ID");
            }
            set
            {
                SetPropertyValue<int>("Log_ID", value);
            }
        }
    
        /// <summary>
        /// Not filled in automatically; unless a caller assigns it, the property holds DateTime's
        /// default value.
        /// </summary>
        [Persistent("Date")]
        public DateTime Date
        {
            get
            {
                return GetPropertyValue<DateTime>("Date");
            }
            set
            {
                SetPropertyValue<DateTime>("Date", value);
            }
        }
    
        [Persistent("Section")]
        public string Section
        {
            get
            {
                return GetPropertyValue<string>("Section");
            }
            set
            {
                SetPropertyValue<string>("Section", value);
            }
        }
    
        /// <summary>
        /// Error uses XPO's default string size, unlike the SizeAttribute.Unlimited columns, so a
        /// long message may not fit the column.
        /// </summary>
        [Persistent("Error")]
        public string Error
        {
            get
            {
                return GetPropertyValue<string>("Error");
            }
            set
            {
                SetPropertyValue<string>("Error", value);
            }
        }
    }

}
