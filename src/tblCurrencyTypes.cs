/*
 * Maps dbo.tblCurrencyTypes to an XPO object keyed by country, holding the currency name, its ISO
 * abbreviation and symbol, and two Boolean flags. Values pass through XPO's property bag by name,
 * and optimistic locking is off.
 */
namespace Database_Objects {
    using System;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;
    using DevExpress.Data.Filtering;
    [OptimisticLocking(false),
     Persistent(@"dbo.tblCurrencyTypes")]
    public partial class tblCurrencyTypes : XPBaseObject {
        public tblCurrencyTypes(Session session) : base(session) { }
        public tblCurrencyTypes() : base() { }
        /// <summary>
        /// The key is a caller-supplied Country string rather than a generated number, so each
        /// country can have at most one row and must be set before a new object is saved.
        /// </summary>
        [Key()]
        [Persistent(@"Country")]
        public String Country {
            get { return GetPropertyValue<String>("Country"); }
            set { SetPropertyValue<String>("Country", value); }
        }
        [Persistent(@"Currency")]
        public String Currency {
            get { return GetPropertyValue<String>("Currency"); }
            set { SetPropertyValue<String>("Currency", value); }
        }
        [Persistent(@"ISO_Abrv")]
        public String ISO_Abrv {
            get { return GetPropertyValue<String>("ISO_Abrv"); }
            set { SetPropertyValue<String>("ISO_Abrv", value); }
        }
        [Persistent(@"ISO_Symbol")]
        public String ISO_Symbol {
            get { return GetPropertyValue<String>("ISO_Symbol"); }
            set { SetPropertyValue<String>("ISO_Symbol", value); }
        }
        /// <summary>
        /// Both flags read false on a new object until they are set.
        /// </summary>
        [Persistent(@"Commonly_Used")]
        public Boolean Commonly_Used {
            get { return GetPropertyValue<Boolean>("Commonly_Used"); }
            set { SetPropertyValue<Boolean>("Commonly_Used", value); }
        }
        /// <summary>
        /// Default is a plain Boolean column, and this class does not enforce that only one row has
        /// it set.
        /// </summary>
        [Persistent(@"Default")]
        public Boolean Default {
            get { return GetPropertyValue<Boolean>("Default"); }
            set { SetPropertyValue<Boolean>("Default", value); }
        }
    }
}
