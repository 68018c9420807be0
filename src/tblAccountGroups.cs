/*
 * Maps rows of the dbo.tblAccountGroups table to objects through DevExpress XPO. Each row has a
 * database-generated integer key, a group name, a sort number and an unlimited-length description.
 * Each property reads and writes through XPBaseObject's value store, so the owning session tracks
 * changes and writes them on commit.
 */
namespace Database_Objects {
	using DevExpress.Xpo;
	using DevExpress.Data.Filtering;
	using System.ComponentModel;

	/// <summary>
	/// With optimistic locking off, XPO adds no lock column and does not detect concurrent edits,
	/// so the last save of a row wins.
	/// </summary>
	[OptimisticLocking(false)]
	[Persistent(@"dbo.tblAccountGroups")]
	public class tblAccountGroups : XPBaseObject {
		/// <summary>
		/// The session constructor binds the object to that session; the parameterless one uses
		/// XPO's default session.
		/// </summary>
		public tblAccountGroups(DevExpress.Xpo.Session session) : base(session) { }
		public tblAccountGroups() : base() { }
		[Key(true), Persistent("ID")]
		public int ID {
			get => GetPropertyValue<int>(nameof(ID));
			set => SetPropertyValue<int>(nameof(ID), value);
		}

		[Persistent("Group")]
		public string Group {
			get => GetPropertyValue<string>(nameof(Group));
			set => SetPropertyValue<string>(nameof(Group), value);
		}

		[Persistent("Sort_No")]
		public int Sort_No {
			get => GetPropertyValue<int>(nameof(Sort_No));
			set => SetPropertyValue<int>(nameof(Sort_No), value);
		}

		/// <summary>
		/// SizeAttribute.Unlimited maps to an unlimited-length text column rather than the default
		/// string size.
		/// </summary>
		[Size(SizeAttribute.Unlimited), Persistent("Description")]
		public string Description {
			get => GetPropertyValue<string>(nameof(Description));
			set => SetPropertyValue<string>(nameof(Description), value);
		}

	}

}
