/*
 * Holds one row of dbo.tblPersonnelAdditionsAndDeductions: an adjustment tied to a personnel id.
 * The row has a date range, a frequency string, code columns, a fixed and a percentage amount, an
 * enabled flag and the last value calculated for it. Nothing in this class computes
 * Last_Calculated_Value; it is written like any other property and saved through the object's
 * Session.
 */
using System;
using System.ComponentModel;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace Database_Objects {
    [Persistent("dbo.tblPersonnelAdditionsAndDeductions")]
    [OptimisticLocking(false)]
    public class tblPersonnelAdditionsAndDeductions : XPBaseObject {
        public tblPersonnelAdditionsAndDeductions(Session session) : base(session) { }
        public tblPersonnelAdditionsAndDeductions() : base() { }
        [Key(true)]
        [Persistent("ID")]
        public int ID {
            get { return GetPropertyValue<int>("ID"); }
            set { SetPropertyValue<int>("ID", value); }
        }
        /// <summary>
        /// Non-unique index, so many adjustment rows can belong to one person while lookups by
        /// Personnel_ID stay indexed once XPO creates the schema.
        /// </summary>
        [Persistent("Personnel_ID")]
        [Indexed(Unique = false)]
        public int Personnel_ID {
            get { return GetPropertyValue<int>("Personnel_ID"); }
            set { SetPropertyValue<int>("Personnel_ID", value); }
        }
        [Persistent("Reference")]
        public string Reference {
            get { return GetPropertyValue<string>("Reference"); }
            set { SetPropertyValue<string>("Reference", value); }
        }
        [Persistent("Description")]
        public string Description {
            get { return GetPropertyValue<string>("Description"); }
            set { SetPropertyValue<string>("Description", value); }
        }
        /// <summary>
        /// Non-nullable dates: an unset Start_Date or End_Date reads as DateTime.MinValue, not
        /// null.
        /// </summary>
        [Persistent("Start_Date")]
        public DateTime Start_Date {
            get { return GetPropertyValue<DateTime>("Start_Date"); }
            set { SetPropertyValue<DateTime>("Start_Date", value); }
        }
        [Persistent("End_Date")]
        public DateTime End_Date {
            get { return GetPropertyValue<DateTime>("End_Date"); }
            set { SetPropertyValue<DateTime>("End_Date", value); }
        }
        /// <summary>
        /// Frequency is free text; this class enforces no set of allowed values.
        /// </summary>
        [Persistent("Frequency")]
        public string Frequency {
            get { return GetPropertyValue<string>("Frequency"); }
            set { SetPropertyValue<string>("Frequency", value); }
        }
        [Persistent("NL_ID")]
        public string NL_ID {
            get { return GetPropertyValue<string>("NL_ID"); }
            set { SetPropertyValue<string>("NL_ID", value); }
        }
        [Persistent("WC_ID")]
        public string WC_ID {
            get { return GetPropertyValue<string>("WC_ID"); }
            set { SetPropertyValue<string>("WC_ID", value); }
        }
        [Persistent("Notes")]
        [Size(SizeAttribute.Unlimited)]
        public string Notes {
            get { return GetPropertyValue<string>("Notes"); }
            set { SetPropertyValue<string>("Notes", value); }
        }
        /// <summary>
        /// A fixed amount and a percentage amount are stored side by side; this class does not
        /// decide how they combine.
        /// </summary>
        [Persistent("Fixed_Value_Adjustment")]
        public double Fixed_Value_Adjustment {
            get { return GetPropertyValue<double>("Fixed_Value_Adjustment"); }
            set { SetPropertyValue<double>("Fixed_Value_Adjustment", value); }
        }
        [Persistent("Percent_Value_Adjustment")]
        public double Percent_Value_Adjustment {
            get { return GetPropertyValue<double>("Percent_Value_Adjustment"); }
            set { SetPropertyValue<double>("Percent_Value_Adjustment", value); }
        }
        [Persistent("Enabled")]
        public bool Enabled {
            get { return GetPropertyValue<bool>("Enabled"); }
            set { SetPropertyValue<bool>("Enabled", value); }
        }
        /// <summary>
        /// Stored like any other column, so it changes only when a caller sets it and the session
        /// commits.
        /// </summary>
        [Persistent("Last_Calculated_Value")]
        public double Last_Calculated_Value {
            get { return GetPropertyValue<double>("Last_Calculated_Value"); }
            set { SetPropertyValue<double>("Last_Calculated_Value", value); }
        }
        /// <summary>
        /// Without a Persistent attribute, XPO still maps this public read-write property to a
        /// column named Personnel_Name by default.
        /// </summary>
        public string Personnel_Name {
            get { return GetPropertyValue<string>("Personnel_Name"); }
            set { SetPropertyValue<string>("Personnel_Name", value); }
        }
        /// <summary>
        /// Kept as a plain string with the default column size.
        /// </summary>
        [Persistent("Sage_Column_Name")]
        public string Sage_Column_Name {
            get { return GetPropertyValue<string>("Sage_Column_Name"); }
            set { SetPropertyValue<string>("Sage_Column_Name", value); }
        }
    }
}
