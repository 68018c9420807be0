/*
 * Maps selected columns of dbo.tblQuoteHeaders through XPO: the key, date, order number,
 * reference, addressee, both note fields and the authorised flag. Only the declared properties are
 * read or written, so loading or saving through this class leaves every other column of the table
 * untouched. As with the other mapped classes, every value passes through XPO's property store,
 * and optimistic locking is off.
 */
namespace Database_Objects {
    using System;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;

    [DevExpress.Xpo.OptimisticLockingAttribute(false)]
    [DevExpress.Xpo.PersistentAttribute(@"dbo.tblQuoteHeaders")]
    public class tblQuoteHeadersREDUCED : DevExpress.Xpo.XPBaseObject {
        public tblQuoteHeadersREDUCED(DevExpress.Xpo.Session session)
            : base(session) {
        }
        public tblQuoteHeadersREDUCED() {
        }
        /// <summary>
        /// Quote_ID is generated by the database on first insert, so a new header has no usable key
        /// until it has been saved.
        /// </summary>
        [DevExpress.Xpo.KeyAttribute(AutoGenerate=true)]
        [DevExpress.Xpo.PersistentAttribute(@"Quote_ID")]
        public int Quote_ID {
            get {
                return GetPropertyValue<int>("Quote_ID");
            }
            set {
                SetPropertyValue<int>("Quote_ID", value);
            }
        }
        [DevExpress.Xpo.PersistentAttribute(@"Quote_Date")]
        public System.DateTime Quote_Date {
            get {
                return GetPropertyValue<System.DateTime>("Quote_Date");
            }
            set {
                SetPropertyValue<System.DateTime>("Quote_Date", value);
            }
        }
        [DevExpress.Xpo.PersistentAttribute(@"PO_No")]
        public string PO_No {
            get {
                return GetPropertyValue<string>("PO_No");
            }
            set {
                SetPropertyValue<string>("PO_No", value);
            }
        }
        [DevExpress.Xpo.PersistentAttribute(@"Reference")]
        public string Reference {
            get {
                return GetPropertyValue<string>("Reference");
            }
            set {
                SetPropertyValue<string>("Reference", value);
            }
        }
        /// <summary>
        /// QuoteTo_Type and QuoteTo_ID are stored as a bare string and integer with no XPO
        /// reference between them. Nothing here checks that the two agree, so callers must set them
        /// together.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute(@"QuoteTo_Type")]
        public string QuoteTo_Type {
            get {
                return GetPropertyValue<string>("QuoteTo_Type");
            }
            set {
                SetPropertyValue<string>("QuoteTo_Type", value);
            }
        }
        [DevExpress.Xpo.PersistentAttribute(@"QuoteTo_ID")]
        public int QuoteTo_ID {
            get {
                return GetPropertyValue<int>("QuoteTo_ID");
            }
            set {
                SetPropertyValue<int>("QuoteTo_ID", value);
            }
        }
        /// <summary>
        /// Unlike the full class there is no SizeAttribute.Unlimited attribute here, so the schema
        /// XPO infers for these notes differs from tblQuoteHeaders; keep both mappings in step if
        /// schema updates are used.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute(@"Internal_Notes")]
        public string Internal_Notes {
            get {
                return GetPropertyValue<string>("Internal_Notes");
            }
            set {
                SetPropertyValue<string>("Internal_Notes", value);
            }
        }
        [DevExpress.Xpo.PersistentAttribute(@"External_Notes")]
        public string External_Notes {
            get {
                return GetPropertyValue<string>("External_Notes");
            }
            set {
                SetPropertyValue<string>("External_Notes", value);
            }
        }
        /// <summary>
        /// The authorised flag can be set or cleared freely. No other property here depends on it
        /// or is locked by it.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute(@"Quote_Authorised")]
        public bool Quote_Authorised {
            get {
                return GetPropertyValue<bool>("Quote_Authorised");
            }
            set {
                SetPropertyValue<bool>("Quote_Authorised", value);
            }
        }
    }
}
