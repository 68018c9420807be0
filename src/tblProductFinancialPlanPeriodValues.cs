/*
 * Maps dbo.tblProductFinancialPlanPeriodValues rows to XPO objects. Each object holds one
 * product's planned figures for one accounting period: number of sales, unit sales value, unit
 * cost and labour hours. Four read-only NonPersistent properties multiply these on every read. The
 * totals therefore always reflect the current stored values and have no columns of their own.
 */
namespace Database_Objects {
	using DevExpress.Xpo;
	using DevExpress.Data.Filtering;

	[OptimisticLocking(false)]
	[Persistent(@"dbo.tblProductFinancialPlanPeriodValues")]
	public class tblProductFinancialPlanPeriodValues : XPBaseObject {
		public tblProductFinancialPlanPeriodValues(DevExpress.Xpo.Session session) : base(session) { }
		public tblProductFinancialPlanPeriodValues() : base() { }
		[Key(true), Persistent("Link_ID")]
		public int Link_ID {
			get => GetPropertyValue<int>(nameof(Link_ID));
			set => SetPropertyValue<int>(nameof(Link_ID), value);
		}

		/// <summary>
		/// The index includes Product_Key, making each Period and Product_Key pair unique, so
		/// saving a second row for the same pair fails at the database.
		/// </summary>
		[Indexed(nameof(Product_Key), Unique = true), Persistent("Period")]
		public tblAccountingPeriods Period {
			get => GetPropertyValue<tblAccountingPeriods>(nameof(Period));
			set => SetPropertyValue<tblAccountingPeriods>(nameof(Period), value);
		}

		[Persistent("Product_Key")]
		public string Product_Key {
			get => GetPropertyValue<string>(nameof(Product_Key));
			set => SetPropertyValue<string>(nameof(Product_Key), value);
		}

		[Persistent("No_Of_Sales")]
		public double No_Of_Sales {
			get => GetPropertyValue<double>(nameof(No_Of_Sales));
			set => SetPropertyValue<double>(nameof(No_Of_Sales), value);
		}

		[Persistent("Unit_Sales_Value")]
		public double Unit_Sales_Value {
			get => GetPropertyValue<double>(nameof(Unit_Sales_Value));
			set => SetPropertyValue<double>(nameof(Unit_Sales_Value), value);
		}

		[Persistent("Unit_Cost")]
		public double Unit_Cost {
			get => GetPropertyValue<double>(nameof(Unit_Cost));
			set => SetPropertyValue<double>(nameof(Unit_Cost), value);
		}

		[Persistent("Labour_Hours")]
		public double Labour_Hours {
			get => GetPropertyValue<double>(nameof(Labour_Hours));
			set => SetPropertyValue<double>(nameof(Labour_Hours), value);
		}

		/// <summary>
		/// For example, 10 sales at a unit value of 5.0 give a TotalSales of 50.0, and with a unit
		/// cost of 3.0, TotalCost is 30.0.
		/// </summary>
		[NonPersistent]
		public double TotalSales => No_Of_Sales * Unit_Sales_Value;

		[NonPersistent]
		public double TotalCost => No_Of_Sales * Unit_Cost;

		/// <summary>
		/// This is the margin per unit times the quantity. With the figures above, 10 × (5.0 − 3.0)
		/// = 20.0, which equals TotalSales minus TotalCost.
		/// </summary>
		[NonPersistent]
		public double PeriodTotal => No_Of_Sales * (Unit_Sales_Value - Unit_Cost);
		/// <summary>
		/// Labour_Hours is treated as per unit, so 10 sales at 1.5 hours each give a TotalHours of
		/// 15.0.
		/// </summary>
		[NonPersistent]
		public double TotalHours => No_Of_Sales * Labour_Hours;

	}

}
