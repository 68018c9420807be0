/*
 * Maps the dbo.tblKeySafeSettings table to an XPO persistent class. Each row is a named setting
 * whose value sits in one of four typed columns: string, integer, boolean or double. Optimistic
 * locking is off, so concurrent saves of the same row overwrite each other without raising a lock
 * conflict.
 */
#pragma warning disable 1591

namespace Database_Objects.Lorrazo_Tables {
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;
    using DevExpress.Xpo.DB;

    [OptimisticLocking(false)]
    [Persistent(@"dbo.tblKeySafeSettings")]
    public class tblKeySafeSettings : XPBaseObject {
        public tblKeySafeSettings(Session session) : base(session) { }
        public tblKeySafeSettings() : base() { }
        /// <summary>
        /// Key(true) lets the database generate ID on insert, so new rows leave it unset.
        /// </summary>
        [Key(true), Persistent("ID")]
        public int ID {
            get { return GetPropertyValue<int>("ID"); }
            set { SetPropertyValue<int>("ID", value); }
        }
        [Persistent("Setting"), Size(SizeAttribute.Unlimited)]
        public string Setting {
            get { return GetPropertyValue<string>("Setting"); }
            set { SetPropertyValue<string>("Setting", value); }
        }
        /// <summary>
        /// Unlike Setting, this column has no Size attribute, so XPO maps it with its default
        /// string length.
        /// </summary>
        [Persistent("String_Value")]
        public string String_Value {
            get { return GetPropertyValue<string>("String_Value"); }
            set { SetPropertyValue<string>("String_Value", value); }
        }
        [Persistent("Int_Value")]
        public int Int_Value {
            get { return GetPropertyValue<int>("Int_Value"); }
            set { SetPropertyValue<int>("Int_Value", value); }
        }
        [Persistent("Bool_Value")]
        public bool Bool_Value {
            get { return GetPropertyValue<bool>("Bool_Value"); }
            set { SetPropertyValue<bool>("Bool_Value", value); }
        }
        [Persistent("Double_Value")]
        public double Double_Value {
            get { return GetPropertyValue<double>("Double_Value"); }
            set { SetPropertyValue<double>("Double_Value", value); }
        }
    }
}
#pragma warning restore 1591
