/*
 * Maps dbo.tblAnalysisCodes rows to XPO objects keyed by a caller-supplied text code, each with a
 * category, a description and an opening balance stored as a double.
 */
namespace Database_Objects {
	using DevExpress.Xpo;
	using DevExpress.Data.Filtering;
	using System.ComponentModel;

	[OptimisticLocking(false)]
	[Persistent(@"dbo.tblAnalysisCodes")]
	public class tblAnalysisCodes : XPBaseObject {
		public tblAnalysisCodes(DevExpress.Xpo.Session session) : base(session) { }
		public tblAnalysisCodes() : base() { }
		/// <summary>
		/// Key() without true means no value is generated, so Analysis_Code must be set before
		/// saving; the unique index also rejects a second row with the same code.
		/// </summary>
		[Key(), Indexed(Unique = true),Persistent("Analysis_Code")]
		public string Analysis_Code {
			get => GetPropertyValue<string>(nameof(Analysis_Code));
			set => SetPropertyValue<string>(nameof(Analysis_Code), value);
		}

		[Persistent("Category")]
		public string Category {
			get => GetPropertyValue<string>(nameof(Category));
			set => SetPropertyValue<string>(nameof(Category), value);
		}

		[Persistent("Description")]
		public string Description {
			get => GetPropertyValue<string>(nameof(Description));
			set => SetPropertyValue<string>(nameof(Description), value);
		}

		/// <summary>
		/// Held as a double, so balances are binary floating-point values and sums can show small
		/// rounding differences.
		/// </summary>
		[Persistent("Opening_Balance")]
		public double Opening_Balance {
			get => GetPropertyValue<double>(nameof(Opening_Balance));
			set => SetPropertyValue<double>(nameof(Opening_Balance), value);
		}

	}

}
