/*
 * Maps dbo.tblYearEndFileDetails rows to XPO objects, one per nominal code in a year-end file
 * identified by YEF_ID. Each row holds the account group, the opening and closing balances and
 * notes. It also records who checked the row and when, an Updated flag, an attachment reference
 * and type, and a Reconciler. tblYearEndFileGroupNotes uses the same YEF_ID and Account_Group
 * columns, but keeps its notes per group rather than per nominal code.
 */
namespace Database_Objects {
	using System;
	using DevExpress.Xpo;
	using DevExpress.Data.Filtering;

	[OptimisticLocking(false)]
	[Persistent(@"dbo.tblYearEndFileDetails")]
	public class tblYearEndFileDetails : XPBaseObject {
		public tblYearEndFileDetails(DevExpress.Xpo.Session session) : base(session) { }
		public tblYearEndFileDetails() : base() { }
		[Key(true), Persistent("Detail_ID")]
		public int Detail_ID {
			get => GetPropertyValue<int>(nameof(Detail_ID));
			set => SetPropertyValue<int>(nameof(Detail_ID), value);
		}

		/// <summary>
		/// YEF_ID is a plain int with no index or reference declared, so the rows for one file are
		/// found by filtering on its value.
		/// </summary>
		[Persistent("YEF_ID")]
		public int YEF_ID {
			get => GetPropertyValue<int>(nameof(YEF_ID));
			set => SetPropertyValue<int>(nameof(YEF_ID), value);
		}

		[Persistent("Nominal_Code")]
		public string Nominal_Code {
			get => GetPropertyValue<string>(nameof(Nominal_Code));
			set => SetPropertyValue<string>(nameof(Nominal_Code), value);
		}

		[Persistent("Account_Group")]
		public string Account_Group {
			get => GetPropertyValue<string>(nameof(Account_Group));
			set => SetPropertyValue<string>(nameof(Account_Group), value);
		}

		/// <summary>
		/// Both balances are stored doubles, and the difference between them is not computed here.
		/// </summary>
		[Persistent("Opening_Balance")]
		public double Opening_Balance {
			get => GetPropertyValue<double>(nameof(Opening_Balance));
			set => SetPropertyValue<double>(nameof(Opening_Balance), value);
		}

		[Persistent("Closing_Balance")]
		public double Closing_Balance {
			get => GetPropertyValue<double>(nameof(Closing_Balance));
			set => SetPropertyValue<double>(nameof(Closing_Balance), value);
		}

		[Persistent("Notes"), Size(SizeAttribute.Unlimited)]
		public string Notes {
			get => GetPropertyValue<string>(nameof(Notes));
			set => SetPropertyValue<string>(nameof(Notes), value);
		}

		/// <summary>
		/// Checked_By and Reconciler are separate int columns, and setting one does not change the
		/// other.
		/// </summary>
		[Persistent("Checked_By")]
		public int Checked_By {
			get => GetPropertyValue<int>(nameof(Checked_By));
			set => SetPropertyValue<int>(nameof(Checked_By), value);
		}

		[Persistent("Checked_On")]
		public DateTime Checked_On {
			get => GetPropertyValue<DateTime>(nameof(Checked_On));
			set => SetPropertyValue<DateTime>(nameof(Checked_On), value);
		}

		/// <summary>
		/// Updated is only a stored flag; no property here sets it when other values change.
		/// </summary>
		[Persistent("Updated")]
		public bool Updated {
			get => GetPropertyValue<bool>(nameof(Updated));
			set => SetPropertyValue<bool>(nameof(Updated), value);
		}

		/// <summary>
		/// Unlike Notes, this column is not declared unlimited, so it takes XPO's default string
		/// size.
		/// </summary>
		[Persistent("Attachment_Reference")]
		public string Attachment_Reference {
			get => GetPropertyValue<string>(nameof(Attachment_Reference));
			set => SetPropertyValue<string>(nameof(Attachment_Reference), value);
		}

		[Persistent("Attachment_Type")]
		public string Attachment_Type {
			get => GetPropertyValue<string>(nameof(Attachment_Type));
			set => SetPropertyValue<string>(nameof(Attachment_Type), "YEFR");
		}

		[Persistent("Reconciler")]
		public int Reconciler {
			get => GetPropertyValue<int>(nameof(Reconciler));
			set => SetPropertyValue<int>(nameof(Reconciler), value);
		}

	}

}
