/*
 * Maps dbo.tblDefaultNominalAccounts rows to XPO objects, each pairing an unlimited-length setting
 * text with an account identifier held as a string, under a database-generated ID.
 */
namespace Database_Objects {
	using DevExpress.Xpo;
	using DevExpress.Data.Filtering;

	[OptimisticLocking(false)]
	[Persistent(@"dbo.tblDefaultNominalAccounts")]
	public class tblDefaultNominalAccounts : XPBaseObject {
		public tblDefaultNominalAccounts(DevExpress.Xpo.Session session) : base(session) { }
		public tblDefaultNominalAccounts() : base() { }
		[Key(true), Persistent("ID")]
		public int ID {
			get => GetPropertyValue<int>(nameof(ID));
			set => SetPropertyValue<int>(nameof(ID), value);
		}

		[Size(SizeAttribute.Unlimited), Persistent("Setting")]
		public string Setting {
			get => GetPropertyValue<string>(nameof(Setting));
			set => SetPropertyValue<string>(nameof(Setting), value);
		}

		/// <summary>
		/// Account_ID is a string column, not an int, so values set here and filters against it are
		/// compared as text.
		/// </summary>
		[Persistent("Account_ID")]
		public string Account_ID {
			get => GetPropertyValue<string>(nameof(Account_ID));
			set => SetPropertyValue<string>(nameof(Account_ID), value);
		}

	}

}
