/*
 * Maps rows of dbo.tblNonProductiveAnalysis to an XPO object that pairs a personnel id with string
 * codes, a description and a numeric value; it only stores those columns.
 */
using System.ComponentModel;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace Database_Objects {
    [Persistent("dbo.tblNonProductiveAnalysis")]
    [OptimisticLocking(false)]
    public class tblNonProductiveAnalysis : XPBaseObject {
        public tblNonProductiveAnalysis(Session session) : base(session) { }
        public tblNonProductiveAnalysis() : base() { }
        [Key(true)]
        [Persistent("ID")]
        public int ID {
            get { return GetPropertyValue<int>("ID"); }
            set { SetPropertyValue<int>("ID", value); }
        }
        /// <summary>
        /// GUID is kept as a plain string; nothing here generates it or checks its format, so
        /// callers supply it.
        /// </summary>
        [Persistent("GUID")]
        public string GUID {
            get { return GetPropertyValue<string>("GUID"); }
            set { SetPropertyValue<string>("GUID", value); }
        }
        /// <summary>
        /// Line_No is a string, so ordering on this column sorts as text, for example "10" before
        /// "9".
        /// </summary>
        [Persistent("Line_No")]
        public string Line_No {
            get { return GetPropertyValue<string>("Line_No"); }
            set { SetPropertyValue<string>("Line_No", value); }
        }
        [Persistent("Personnel_ID")]
        public int Personnel_ID {
            get { return GetPropertyValue<int>("Personnel_ID"); }
            set { SetPropertyValue<int>("Personnel_ID", value); }
        }
        [Persistent("NL_ID")]
        public string NL_ID {
            get { return GetPropertyValue<string>("NL_ID"); }
            set { SetPropertyValue<string>("NL_ID", value); }
        }
        [Persistent("Description")]
        [Size(SizeAttribute.Unlimited)]
        public string Description {
            get { return GetPropertyValue<string>("Description"); }
            set { SetPropertyValue<string>("Description", value); }
        }
        /// <summary>
        /// Column and property keep the spelling Alaysis_Code, which criteria strings must match.
        /// </summary>
        [Persistent("Alaysis_Code")]
        public string Alaysis_Code {
            get { return GetPropertyValue<string>("Alaysis_Code"); }
            set { SetPropertyValue<string>("Alaysis_Code", value); }
        }
        /// <summary>
        /// Value is a double, so sums over many rows can carry binary rounding error.
        /// </summary>
        [Persistent("Value")]
        public double Value {
            get { return GetPropertyValue<double>("Value"); }
            set { SetPropertyValue<double>("Value", value); }
        }
    }
}
