/*
 * Maps dbo.tblProductsStandardCosts, where each row gives a product key and analysis code a cost,
 * a unit of measure and a Start_Date to End_Date span. Three flags are stored alongside for
 * callers to interpret. The class only loads and saves these values and computes no cost itself.
 */
using System;
using System.ComponentModel;
using DevExpress.Xpo;
namespace Database_Objects {
    [OptimisticLocking(false)]
    [Persistent("dbo.tblProductsStandardCosts")]
    public class tblProductsStandardCosts : XPBaseObject {
        public tblProductsStandardCosts(Session session) : base(session) { }
        public tblProductsStandardCosts() : base() { }
        /// <summary>
        /// Cost_ID is the generated key, so several rows may share one Product_Key.
        /// </summary>
        [Key(true)]
        [Persistent("Cost_ID")]
        public int Cost_ID
        {
			get { return GetPropertyValue<int>("Cost_ID"); }
			set { SetPropertyValue<int>("Cost_ID", value); }
        }
        [Persistent("Product_Key")]
        public string Product_Key
        {
			get { return GetPropertyValue<string>("Product_Key"); }
			set { SetPropertyValue<string>("Product_Key", value); }
        }
        /// <summary>
        /// The column name in Persistent must match the table exactly as spelled, Anaylsis_Code.
        /// The property name is only what code and criteria strings use.
        /// </summary>
        [Persistent("Anaylsis_Code")]
        public string Anaylsis_Code
        {
			get { return GetPropertyValue<string>("Anaylsis_Code"); }
			set { SetPropertyValue<string>("Anaylsis_Code", value); }
        }
        [Persistent("Description")]
        [Size(SizeAttribute.Unlimited)]
        public string Description
        {
			get { return GetPropertyValue<string>("Description"); }
			set { SetPropertyValue<string>("Description", value); }
        }
        [Persistent("Cost")]
        public double Cost
        {
			get { return GetPropertyValue<double>("Cost"); }
			set { SetPropertyValue<double>("Cost", value); }
        }
        [Persistent("UOM")]
        public string UOM
        {
			get { return GetPropertyValue<string>("UOM"); }
			set { SetPropertyValue<string>("UOM", value); }
        }
        /// <summary>
        /// These two flags are independent columns, and nothing in this class stops both from being
        /// true at once.
        /// </summary>
        [Persistent("Use_Custom_Multiplier")]
        public bool Use_Custom_Multiplier
        {
			get { return GetPropertyValue<bool>("Use_Custom_Multiplier"); }
			set { SetPropertyValue<bool>("Use_Custom_Multiplier", value); }
        }
        [Persistent("Use_Custom_Multiplier_As_Qty")]
        public bool Use_Custom_Multiplier_As_Qty
        {
			get { return GetPropertyValue<bool>("Use_Custom_Multiplier_As_Qty"); }
			set { SetPropertyValue<bool>("Use_Custom_Multiplier_As_Qty", value); }
        }
        [Persistent("Single_Cost")]
        public bool Single_Cost
        {
			get { return GetPropertyValue<bool>("Single_Cost"); }
			set { SetPropertyValue<bool>("Single_Cost", value); }
        }
        /// <summary>
        /// Both dates are value types and cannot be null in memory. Nothing here checks that
        /// Start_Date comes before End_Date or that spans for one product do not overlap.
        /// </summary>
        [Persistent("Start_Date")]
        public System.DateTime Start_Date
        {
			get { return GetPropertyValue<System.DateTime>("Start_Date"); }
			set { SetPropertyValue<System.DateTime>("Start_Date", value); }
        }
        [Persistent("End_Date")]
        public System.DateTime End_Date
        {
			get { return GetPropertyValue<System.DateTime>("End_Date"); }
			set { SetPropertyValue<System.DateTime>("End_Date", value); }
        }
    }
}
