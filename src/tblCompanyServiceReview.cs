/*
 * Maps rows of dbo.tblCompanyServiceReview to an XPO object holding one rating of a Company_ID for
 * a service type, with who rated it and when. Values go through XPBaseObject's property store
 * keyed by property name, and optimistic locking is off, so the last save to a row wins.
 */
using System;
using DevExpress.Xpo;

namespace Database_Objects
{
    [OptimisticLocking(false)]
    [Persistent("dbo.tblCompanyServiceReview")]
    public class tblCompanyServiceReview : XPBaseObject
    {
        public tblCompanyServiceReview(Session session)
            : base(session)
        {
        }

        public tblCompanyServiceReview()
        {
        }

        /// <summary>
        /// Identity key assigned by the database on insert and written back to the object after the
        /// save.
        /// </summary>
        [Key(AutoGenerate = true)]
        [Persistent("ID")]
        public Int32 ID
        {
            get
            {
                return GetPropertyValue<Int32>("ID");
            }
            set
            {
                SetPropertyValue("ID", value);
            }
        }

        [Persistent("Company_ID")]
        public Int32 Company_ID
        {
            get
            {
                return GetPropertyValue<Int32>("Company_ID");
            }
            set
            {
                SetPropertyValue("Company_ID", value);
            }
        }

        [Persistent("Service_Type")]
        public string Service_Type
        {
            get
            {
                return GetPropertyValue<string>("Service_Type");
            }
            set
            {
                SetPropertyValue("Service_Type", value);
            }
        }

        /// <summary>
        /// Stored as a double with no range enforced here, so any value the caller sets is saved.
        /// </summary>
        [Persistent("Rating")]
        public double Rating
        {
            get
            {
                return GetPropertyValue<double>("Rating");
            }
            set
            {
                SetPropertyValue("Rating", value);
            }
        }

        [Persistent("Rated_By")]
        public Int32 Rated_By
        {
            get
            {
                return GetPropertyValue<Int32>("Rated_By");
            }
            set
            {
                SetPropertyValue("Rated_By", value);
            }
        }

        /// <summary>
        /// Left unset, this reads as DateTime.MinValue, the default for the type.
        /// </summary>
        [Persistent("Rated_On")]
        public DateTime Rated_On
        {
            get
            {
                return GetPropertyValue<DateTime>("Rated_On");
            }
            set
            {
                SetPropertyValue("Rated_On", value);
            }
        }

    }

}
