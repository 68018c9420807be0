namespace Database_Objects {
    using System;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;
    using DevExpress.Data.Filtering;
    [OptimisticLocking(false),
     Persistent(@"dbo.tblEmployeeHoursEmails")]
    public partial class tblEmployeeHoursEmails : XPBaseObject {
        public tblEmployeeHoursEmails(Session session) : base(session) { }
        public tblEmployeeHoursEmails() : base() { }
        [Key(true)]
        [Persistent(@"ID")]
        public Int32 ID {
            get { return GetPropertyValue<Int32>("ID"); }
            set { SetPropertyValue<Int32>("ID", value); }
        }
        /// <summary>
        /// Email_ID is an Int32 rather than a tblEmails reference, so XPO neither loads the email
        /// nor checks that it exists.
        /// </summary>
        [Persistent(@"Email_ID")]
        public Int32 Email_ID {
            get { return GetPropertyValue<Int32>("Email_ID"); }
            set { SetPropertyValue<Int32>("Email_ID", value); }
        }
        /// <summary>
        /// First_Week and Second_Week are independent Int32 columns, and nothing in this class ties
        /// them to Period_Start or Period_End.
        /// </summary>
        [Persistent(@"First_Week")]
        public Int32 First_Week {
            get { return GetPropertyValue<Int32>("First_Week"); }
            set { SetPropertyValue<Int32>("First_Week", value); }
        }
        [Persistent(@"Second_Week")]
        public Int32 Second_Week {
            get { return GetPropertyValue<Int32>("Second_Week"); }
            set { SetPropertyValue<Int32>("Second_Week", value); }
        }
        /// <summary>
        /// Period_Start, Period_End and Date_Sent are non-nullable DateTime values that read as
        /// DateTime.MinValue until they are set.
        /// </summary>
        [Persistent(@"Period_Start")]
        public DateTime Period_Start {
            get { return GetPropertyValue<DateTime>("Period_Start"); }
            set { SetPropertyValue<DateTime>("Period_Start", value); }
        }
        [Persistent(@"Period_End")]
        public DateTime Period_End {
            get { return GetPropertyValue<DateTime>("Period_End"); }
            set { SetPropertyValue<DateTime>("Period_End", value); }
        }
        /// <summary>
        /// Personnel_ID, Clock_No and Sent_By are bare integers with no reference checks, and each
        /// reads 0 when unset.
        /// </summary>
        [Persistent(@"Personnel_ID")]
        public Int32 Personnel_ID {
            get { return GetPropertyValue<Int32>("Personnel_ID"); }
            set { SetPropertyValue<Int32>("Personnel_ID", value); }
        }
        [Persistent(@"Clock_No")]
        public Int32 Clock_No {
            get { return GetPropertyValue<Int32>("Clock_No"); }
            set { SetPropertyValue<Int32>("Clock_No", value); }
        }
        /// <summary>
        /// Size(255) makes XPO create a 255-character column instead of its default of 100 when it
        /// builds the schema.
        /// </summary>
        [Size(255)]
        [Persistent(@"Employee_Name")]
        public String Employee_Name {
            get { return GetPropertyValue<String>("Employee_Name"); }
            set { SetPropertyValue<String>("Employee_Name", value); }
        }
        [Size(255)]
        [Persistent(@"Email_Address")]
        public String Email_Address {
            get { return GetPropertyValue<String>("Email_Address"); }
            set { SetPropertyValue<String>("Email_Address", value); }
        }
        [Size(SizeAttribute.Unlimited)]
        [Persistent(@"Subject")]
        public String Subject {
            get { return GetPropertyValue<String>("Subject"); }
            set { SetPropertyValue<String>("Subject", value); }
        }
        [Persistent(@"Date_Sent")]
        public DateTime Date_Sent {
            get { return GetPropertyValue<DateTime>("Date_Sent"); }
            set { SetPropertyValue<DateTime>("Date_Sent", value); }
        }
        [Persistent(@"Sent_By")]
        public Int32 Sent_By {
            get { return GetPropertyValue<Int32>("Sent_By"); }
            set { SetPropertyValue<Int32>("Sent_By", value); }
        }
        [Size(255)]
        [Persistent(@"Sent_By_Name")]
        public String Sent_By_Name {
            get { return GetPropertyValue<String>("Sent_By_Name"); }
            set { SetPropertyValue<String>("Sent_By_Name", value); }
        }
        /// <summary>
        /// Status is capped at 50 characters, while Failure_Reason below is unlimited so that long
        /// error text fits.
        /// </summary>
        [Size(50)]
        [Persistent(@"Status")]
        public String Status {
            get { return GetPropertyValue<String>("Status"); }
            set { SetPropertyValue<String>("Status", value); }
        }
        [Size(SizeAttribute.Unlimited)]
        [Persistent(@"Failure_Reason")]
        public String Failure_Reason {
            get { return GetPropertyValue<String>("Failure_Reason"); }
            set { SetPropertyValue<String>("Failure_Reason", value); }
        }
        /// <summary>
        /// Total_Hours is a Double, so fractional hours are kept, but sums of many such values can
        /// pick up binary rounding error, for example 0.1 + 0.2 giving 0.30000000000000004.
        /// </summary>
        [Persistent(@"Total_Hours")]
        public Double Total_Hours {
            get { return GetPropertyValue<Double>("Total_Hours"); }
            set { SetPropertyValue<Double>("Total_Hours", value); }
        }
        [Size(SizeAttribute.Unlimited)]
        [Persistent(@"Special_Notes")]
        public String Special_Notes {
            get { return GetPropertyValue<String>("Special_Notes"); }
            set { SetPropertyValue<String>("Special_Notes", value); }
        }
    }
}
