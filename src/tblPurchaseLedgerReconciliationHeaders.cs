/*
 * Maps dbo.tblPurchaseLedgerReconciliationHeaders rows to XPO objects, one header per
 * reconciliation. A header records the period ID, the CCP text and CCP_ID, unlimited-length notes,
 * a record count, a value and an end date, plus who reconciled and last modified it and when. The
 * period and person fields are plain ints rather than object references, so XPO enforces no link
 * to other records. The owning session tracks edits and writes them on commit without optimistic
 * locking.
 */
namespace Database_Objects {
	using System;
	using DevExpress.Xpo;
	using DevExpress.Data.Filtering;

	[OptimisticLocking(false)]
	[Persistent(@"dbo.tblPurchaseLedgerReconciliationHeaders")]
	public class tblPurchaseLedgerReconciliationHeaders : XPBaseObject {
		public tblPurchaseLedgerReconciliationHeaders(DevExpress.Xpo.Session session) : base(session) { }
		public tblPurchaseLedgerReconciliationHeaders() : base() { }
		[Key(true), Persistent("ID")]
		public int ID {
			get => GetPropertyValue<int>(nameof(ID));
			set => SetPropertyValue<int>(nameof(ID), value);
		}

		[Persistent("Period_ID")]
		public int Period_ID {
			get => GetPropertyValue<int>(nameof(Period_ID));
			set => SetPropertyValue<int>(nameof(Period_ID), value);
		}

		/// <summary>
		/// CCP and CCP_ID are stored separately, one as text and one as an int, and nothing here
		/// keeps them consistent.
		/// </summary>
		[Persistent("CCP")]
		public string CCP {
			get => GetPropertyValue<string>(nameof(CCP));
			set => SetPropertyValue<string>(nameof(CCP), value);
		}

		[Persistent("CCP_ID")]
		public int CCP_ID {
			get => GetPropertyValue<int>(nameof(CCP_ID));
			set => SetPropertyValue<int>(nameof(CCP_ID), value);
		}

		[Size(SizeAttribute.Unlimited), Persistent("Notes")]
		public string Notes {
			get => GetPropertyValue<string>(nameof(Notes));
			set => SetPropertyValue<string>(nameof(Notes), value);
		}

		/// <summary>
		/// Record_Count and Value are stored as given; this class does not count or sum them from
		/// other rows.
		/// </summary>
		[Persistent("Record_Count")]
		public int Record_Count {
			get => GetPropertyValue<int>(nameof(Record_Count));
			set => SetPropertyValue<int>(nameof(Record_Count), value);
		}

		[Persistent("Value")]
		public double Value {
			get => GetPropertyValue<double>(nameof(Value));
			set => SetPropertyValue<double>(nameof(Value), value);
		}

		/// <summary>
		/// The stored date carries no time-zone marker, so callers must agree on whether values are
		/// local or UTC.
		/// </summary>
		[Persistent("End_Date")]
		public DateTime End_Date {
			get => GetPropertyValue<DateTime>(nameof(End_Date));
			set => SetPropertyValue<DateTime>(nameof(End_Date), value);
		}

		[Persistent("Reconciled_By")]
		public int Reconciled_By {
			get => GetPropertyValue<int>(nameof(Reconciled_By));
			set => SetPropertyValue<int>(nameof(Reconciled_By), value);
		}

		[Persistent("Reconciled_On")]
		public DateTime Reconciled_On {
			get => GetPropertyValue<DateTime>(nameof(Reconciled_On));
			set => SetPropertyValue<DateTime>(nameof(Reconciled_On), value);
		}

		/// <summary>
		/// Modified_By and Modified_On change only when callers set them; no code here updates them
		/// when other properties change.
		/// </summary>
		[Persistent("Modified_By")]
		public int Modified_By {
			get => GetPropertyValue<int>(nameof(Modified_By));
			set => SetPropertyValue<int>(nameof(Modified_By), value);
		}

		[Persistent("Modified_On")]
		public DateTime Modified_On {
			get => GetPropertyValue<DateTime>(nameof(Modified_On));
			set => SetPropertyValue<DateTime>(nameof(Modified_On), value);
		}

	}

}
