/*
 * Maps dbo.tblJournalCreationLogArchive rows to XPO objects. Its properties, column names and
 * types are the same as those of tblJournalCreationLog, so an archived entry holds the same
 * journal line, NL_ID, PRO_ID, stage, work centre, personnel, value, rate and hours data. The
 * class itself only defines the archive's shape; nothing here moves rows between the two tables.
 */
namespace Database_Objects {
	using DevExpress.Xpo;
	using DevExpress.Data.Filtering;

	/// <summary>
	/// No optimistic lock column is added, so concurrent edits to an archived row are not detected.
	/// </summary>
	[OptimisticLocking(false)]
	[Persistent(@"dbo.tblJournalCreationLogArchive")]
	public class tblJournalCreationLogArchive : XPBaseObject {
		public tblJournalCreationLogArchive(DevExpress.Xpo.Session session) : base(session) { }
		public tblJournalCreationLogArchive() : base() { }
		/// <summary>
		/// Generated for this table alone, so it cannot be used to match a log row; Journal_ID,
		/// Journal_Reference and Journal_Line_No carry that link instead.
		/// </summary>
		[Key(true), Persistent("ID")]
		public int ID {
			get => GetPropertyValue<int>(nameof(ID));
			set => SetPropertyValue<int>(nameof(ID), value);
		}

		[Persistent("Journal_ID")]
		public int Journal_ID {
			get => GetPropertyValue<int>(nameof(Journal_ID));
			set => SetPropertyValue<int>(nameof(Journal_ID), value);
		}

		[Persistent("Journal_Reference")]
		public string Journal_Reference {
			get => GetPropertyValue<string>(nameof(Journal_Reference));
			set => SetPropertyValue<string>(nameof(Journal_Reference), value);
		}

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
		/// Stored as a double like Rate and Hours, so archived amounts keep the same floating-point
		/// form as the log.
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

		[Persistent("Hours")]
		public double Hours {
			get => GetPropertyValue<double>(nameof(Hours));
			set => SetPropertyValue<double>(nameof(Hours), value);
		}

	}

}
