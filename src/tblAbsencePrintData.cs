/*
 * Maps one row of the dbo.tblAbsencePrintData table to an XPO persistent object. Each column is a
 * property that is read and written through XPO's property store. Instances are created against a
 * Session, or against XPO's default session through the parameterless constructor. They are filled
 * in and then saved by that session; the class holds no logic of its own.
 */
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace Database_Objects {
    /// <summary>
    /// Optimistic locking is off, so XPO adds no lock column. A save overwrites the row even if
    /// another session changed it after it was loaded.
    /// </summary>
    [Persistent("dbo.tblAbsencePrintData")]
    [OptimisticLocking(false)]
    public class tblAbsencePrintData : XPBaseObject {
        public tblAbsencePrintData(Session session) : base(session) { }
        public tblAbsencePrintData() : base() { }
        [Key(true)]
        [Persistent("ID")]
        public int ID {
            get { return GetPropertyValue<int>("ID"); }
            set { SetPropertyValue<int>("ID", value); }
        }
        [Persistent("Print_ID")]
        public string Print_ID {
            get { return GetPropertyValue<string>("Print_ID"); }
            set { SetPropertyValue<string>("Print_ID", value); }
        }
        /// <summary>
        /// Non-unique index, created when XPO builds or updates the schema, so many rows may share
        /// one value.
        /// </summary>
        [Persistent("Hrs_CF")]
        [Indexed(Unique = false)]
        public double Hrs_CF {
            get { return GetPropertyValue<double>("Hrs_CF"); }
            set { SetPropertyValue<double>("Hrs_CF", value); }
        }
        [Persistent("Entitlement")]
        public double Entitlement {
            get { return GetPropertyValue<double>("Entitlement"); }
            set { SetPropertyValue<double>("Entitlement", value); }
        }
        /// <summary>
        /// Date and Time are free strings of unlimited length, so this class enforces no date or
        /// time format; any parsing happens wherever they are read.
        /// </summary>
        [Persistent("Date")]
        [Size(SizeAttribute.Unlimited)]
        public string Date {
            get { return GetPropertyValue<string>("Date"); }
            set { SetPropertyValue<string>("Date", value); }
        }
        [Persistent("Time")]
        [Size(SizeAttribute.Unlimited)]
        public string Time {
            get { return GetPropertyValue<string>("Time"); }
            set { SetPropertyValue<string>("Time", value); }
        }
        [Persistent("Absence_Type")]
        public string Absence_Type {
            get { return GetPropertyValue<string>("Absence_Type"); }
            set { SetPropertyValue<string>("Absence_Type", value); }
        }
        [Persistent("Holiday")]
        public double Holiday {
            get { return GetPropertyValue<double>("Holiday"); }
            set { SetPropertyValue<double>("Holiday", value); }
        }
        [Persistent("Sickness")]
        public double Sickness {
            get { return GetPropertyValue<double>("Sickness"); }
            set { SetPropertyValue<double>("Sickness", value); }
        }
        [Persistent("Shutdown")]
        public double Shutdown {
            get { return GetPropertyValue<double>("Shutdown"); }
            set { SetPropertyValue<double>("Shutdown", value); }
        }
        [Persistent("Bank")]
        public double Bank {
            get { return GetPropertyValue<double>("Bank"); }
            set { SetPropertyValue<double>("Bank", value); }
        }
        [Persistent("Absence")]
        public double Absence {
            get { return GetPropertyValue<double>("Absence"); }
            set { SetPropertyValue<double>("Absence", value); }
        }
        [Persistent("Paid")]
        public bool Paid {
            get { return GetPropertyValue<bool>("Paid"); }
            set { SetPropertyValue<bool>("Paid", value); }
        }
    }
}
