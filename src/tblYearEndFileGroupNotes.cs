/*
 * Maps dbo.tblYearEndFileGroupNotes rows to XPO objects that hold unlimited-length notes for one
 * account group within a year-end file, identified by YEF_ID and Account_Group.
 */
namespace Database_Objects {
	using DevExpress.Xpo;
	using DevExpress.Data.Filtering;

	[OptimisticLocking(false)]
	[Persistent(@"dbo.tblYearEndFileGroupNotes")]
	public class tblYearEndFileGroupNotes : XPBaseObject {
		public tblYearEndFileGroupNotes(DevExpress.Xpo.Session session) : base(session) { }
		public tblYearEndFileGroupNotes() : base() { }
		/// <summary>
		/// The key is named Detail_ID, as in tblYearEndFileDetails, but it is generated for this
		/// table alone.
		/// </summary>
		[Key(true), Persistent("Detail_ID")]
		public int Detail_ID {
			get => GetPropertyValue<int>(nameof(Detail_ID));
			set => SetPropertyValue<int>(nameof(Detail_ID), value);
		}

		[Persistent("YEF_ID")]
		public int YEF_ID {
			get => GetPropertyValue<int>(nameof(YEF_ID));
			set => SetPropertyValue<int>(nameof(YEF_ID), value);
		}

		/// <summary>
		/// No unique index covers YEF_ID with Account_Group, so more than one note row per group
		/// can exist.
		/// </summary>
		[Persistent("Account_Group")]
		public string Account_Group {
			get => GetPropertyValue<string>(nameof(Account_Group));
			set => SetPropertyValue<string>(nameof(Account_Group), value);
		}

		[Persistent("Notes"), Size(SizeAttribute.Unlimited)]
		public string Notes {
			get => GetPropertyValue<string>(nameof(Notes));
			set => SetPropertyValue<string>(nameof(Notes), value);
		}

	}

}
