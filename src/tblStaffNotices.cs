/*
 * Maps rows of dbo.tblStaffNotices to an XPO object for a dated notice with a subject, a
 * description, an integer Author, an HS_Related flag and Complete, Emailed and Printed flags.
 * Values pass through XPBaseObject's property store keyed by property name, and locking is off, so
 * the last save to a row wins. Author_Name is mapped alongside the integer Author without being
 * derived from it.
 */
using System;
using DevExpress.Xpo;

namespace Database_Objects
{
    [OptimisticLocking(false)]
    [Persistent("dbo.tblStaffNotices")]
    public class tblStaffNotices : XPBaseObject
    {
        public tblStaffNotices(Session session)
            : base(session)
        {
        }

        public tblStaffNotices()
        {
        }

        /// <summary>
        /// Identity key named No, generated by the database on insert and written back after the
        /// save.
        /// </summary>
        [Key(AutoGenerate = true)]
        [Persistent("No")]
        public Int32 No
        {
            get
            {
                return GetPropertyValue<Int32>("No");
            }
            set
            {
                SetPropertyValue("No", value);
            }
        }

        [Persistent("Date")]
        public DateTime Date
        {
            get
            {
                return GetPropertyValue<DateTime>("Date");
            }
            set
            {
                SetPropertyValue("Date", value);
            }
        }

        /// <summary>
        /// Subject and Description are both unlimited-length text columns.
        /// </summary>
        [Persistent("Subject")]
        [Size(SizeAttribute.Unlimited)]
        public string Subject
        {
            get
            {
                return GetPropertyValue<string>("Subject");
            }
            set
            {
                SetPropertyValue("Subject", value);
            }
        }

        [Persistent("Description")]
        [Size(SizeAttribute.Unlimited)]
        public string Description
        {
            get
            {
                return GetPropertyValue<string>("Description");
            }
            set
            {
                SetPropertyValue("Description", value);
            }
        }

        /// <summary>
        /// Integer author ID; Author_Name below is a separate value that nothing here fills in from
        /// it.
        /// </summary>
        [Persistent("Author")]
        public Int32 Author
        {
            get
            {
                return GetPropertyValue<Int32>("Author");
            }
            set
            {
                SetPropertyValue("Author", value);
            }
        }

        [Persistent("HS_Related")]
        public bool HS_Related
        {
            get
            {
                return GetPropertyValue<bool>("HS_Related");
            }
            set
            {
                SetPropertyValue("HS_Related", value);
            }
        }

        [Persistent("Complete")]
        public bool Complete
        {
            get
            {
                return GetPropertyValue<bool>("Complete");
            }
            set
            {
                SetPropertyValue("Complete", value);
            }
        }

        /// <summary>
        /// Emailed and Printed are plain flags; setting them sends or prints nothing here.
        /// </summary>
        [Persistent("Emailed")]
        public bool Emailed
        {
            get
            {
                return GetPropertyValue<bool>("Emailed");
            }
            set
            {
                SetPropertyValue("Emailed", value);
            }
        }

        [Persistent("Printed")]
        public bool Printed
        {
            get
            {
                return GetPropertyValue<bool>("Printed");
            }
            set
            {
                SetPropertyValue("Printed", value);
            }
        }

        /// <summary>
        /// There is no Persistent attribute, but XPO still maps a public read-write property like
        /// this to a column with the same name, Author_Name.
        /// </summary>
        public string Author_Name
        {
            get
            {
                return GetPropertyValue<string>("Author_Name");
            }
            set
            {
                SetPropertyValue("Author_Name", value);
            }
        }
    }

}
