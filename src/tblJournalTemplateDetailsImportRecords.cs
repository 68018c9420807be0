/*
 * Maps dbo.tblJournalTemplateDetailsImportRecords rows to XPO objects describing imported journal
 * template lines. Each row has a GUID and a Type as text, then the journal reference and line
 * number, NL_ID and PRO_ID, stage, work centre, value, personnel and rate. The column set matches
 * the journal creation log, except that there is no Journal_ID or Hours. Values pass through
 * XPBaseObject's property store and are saved when the owning session commits.
 */
namespace Database_Objects {
	using System;
	using DevExpress.Xpo;
	using DevExpress.Data.Filtering;

	[OptimisticLocking(false)]
	[Persistent(@"dbo.tblJournalTemplateDetailsImportRecords")]
	public class tblJournalTemplateDetailsImportRecords : XPBaseObject {
		public tblJournalTemplateDetailsImportRecords(DevExpress.Xpo.Session session) : base(session) { }
		public tblJournalTemplateDetailsImportRecords() : base() { }
		[Key(true), Persistent("ID")]
		public int ID {
			get => GetPropertyValue<int>(nameof(ID));
			set => SetPropertyValue<int>(nameof(ID), value);
		}


		/// <summary>
		/// The string literal must match the property name exactly, because XPBaseObject keys
		/// stored values and change notifications by that name; nameof(GUID) would give the same
		/// text.
		/// </summary>
		[Persistent("GUID")]
		public string GUID
		{
			get => GetPropertyValue<string>("GUID");
			set => SetPropertyValue<string>("GUID", value);
		}

		[Persistent("Type")]
		public string Type {
			get => GetPropertyValue<string>(nameof(Type));
			set => SetPropertyValue<string>(nameof(Type), value);
		}

		[Persistent("Journal_Reference")]
		public string Journal_Reference {
			get => GetPropertyValue<string>(nameof(Journal_Reference));
			set => SetPropertyValue<string>(nameof(Journal_Reference), value);
		}

		/// <summary>
		/// No unique index covers Journal_Reference with Journal_Line_No, so the database layer
		/// accepts duplicate pairs.
		/// </summary>
		[Persistent("Journal_Line_No")]
		public int Journal_Line_No {
			get => GetPropertyValue<int>(nameof(Journal_Line_No));
			set => SetPropertyValue<int>(nameof(Journal_Line_No), value);
		}

		[Persistent("NL_ID")]
		public string NL_ID {
			get => GetPropertyValue<string>(nameof(NL_ID));
			set => SetPropertyValue<string>(nameof(NL_ID), value);
		}

		[Persistent("PRO_ID")]
		public int PRO_ID {
			get => GetPropertyValue<int>(nameof(PRO_ID));
			set => SetPropertyValue<int>(nameof(PRO_ID), value);
		}

		[Persistent("Stage")]
		public int Stage {
			get => GetPropertyValue<int>(nameof(Stage));
			set => SetPropertyValue<int>(nameof(Stage), value);
		}

		[Persistent("Work_Centre")]
		public string Work_Centre {
			get => GetPropertyValue<string>(nameof(Work_Centre));
			set => SetPropertyValue<string>(nameof(Work_Centre), value);
		}

		/// <summary>
		/// Value and Rate are separate stored doubles; no total is computed from them in this
		/// class.
		/// </summary>
		[Persistent("Value")]
		public double Value {
			get => GetPropertyValue<double>(nameof(Value));
			set => SetPropertyValue<double>(nameof(Value), value);
		}

		[Persistent("Personnel_ID")]
		public int Personnel_ID {
			get => GetPropertyValue<int>(nameof(Personnel_ID));
			set => SetPropertyValue<int>(nameof(Personnel_ID), value);
		}

		[Persistent("Rate")]
		public double Rate {
			get => GetPropertyValue<double>(nameof(Rate));
			set => SetPropertyValue<double>(nameof(Rate), value);
		}

	}

}
