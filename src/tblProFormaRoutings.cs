namespace Database_Objects {
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    using System.ComponentModel;

    /// <summary>
    /// There is no lock column, so concurrent saves to one routing are not detected and the later
    /// one wins.
    /// </summary>
    [OptimisticLockingAttribute(false)]
    [Persistent("dbo.tblProFormaRoutings")]
    public class tblProFormaRoutings : XPBaseObject {
        int fRouting_ID;
        /// <summary>
        /// Stays 0 until the routing is first saved.
        /// </summary>
        [Key(AutoGenerate=true)]
        [Persistent("Routing_ID")]
        public int Routing_ID {
            get { return fRouting_ID; }
            set { SetPropertyValue("Routing_ID", ref fRouting_ID, value); }
        }
        int fPF_Detail_ID;
        /// <summary>
        /// Naming an extra column builds one index over PF_Detail_ID and Product_Code, and Unique
        /// stays at its default of false, so one detail may have several routings for the same
        /// product.
        /// </summary>
        [Indexed("Product_Code")]
        [Persistent("PF_Detail_ID")]
        public int PF_Detail_ID {
            get { return fPF_Detail_ID; }
            set { SetPropertyValue("PF_Detail_ID", ref fPF_Detail_ID, value); }
        }
        string fProduct_Code;
        [Persistent("Product_Code")]
        public string Product_Code {
            get { return fProduct_Code; }
            set { SetPropertyValue("Product_Code", ref fProduct_Code, value); }
        }
        int fStage;
        [Persistent("Stage")]
        public int Stage {
            get { return fStage; }
            set { SetPropertyValue("Stage", ref fStage, value); }
        }
        string fDescription;
        [Persistent("Description")]
        [Size(SizeAttribute.Unlimited)]
        public string Description {
            get { return fDescription; }
            set { SetPropertyValue("Description", ref fDescription, value); }
        }
        double fBundle_Time;
        [Persistent("Bundle_Time")]
        public double Bundle_Time {
            get { return fBundle_Time; }
            set { SetPropertyValue("Bundle_Time", ref fBundle_Time, value); }
        }
        double fStandard_Minutes;
        [Persistent("Standard_Minutes")]
        public double Standard_Minutes {
            get { return fStandard_Minutes; }
            set { SetPropertyValue("Standard_Minutes", ref fStandard_Minutes, value); }
        }
        string fWork_Center_ID;
        [Persistent("Work_Center_ID")]
        public string Work_Center_ID {
            get { return fWork_Center_ID; }
            set { SetPropertyValue("Work_Center_ID", ref fWork_Center_ID, value); }
        }
        /// <summary>
        /// Piece_Work and Use_Routing both start false, so a new routing has Use_Routing off until
        /// it is set.
        /// </summary>
        bool fPiece_Work;
        [Persistent("Piece_Work")]
        public bool Piece_Work {
            get { return fPiece_Work; }
            set { SetPropertyValue("Piece_Work", ref fPiece_Work, value); }
        }
        double fEconomical_Qty_Low;
        [Persistent("Economical_Qty_Low")]
        public double Economical_Qty_Low {
            get { return fEconomical_Qty_Low; }
            set { SetPropertyValue("Economical_Qty_Low", ref fEconomical_Qty_Low, value); }
        }
        double fEconomical_Qty_High;
        [Persistent("Economical_Qty_High")]
        public double Economical_Qty_High {
            get { return fEconomical_Qty_High; }
            set { SetPropertyValue("Economical_Qty_High", ref fEconomical_Qty_High, value); }
        }
        bool fUse_Routing;
        [Persistent("Use_Routing")]
        public bool Use_Routing {
            get { return fUse_Routing; }
            set { SetPropertyValue("Use_Routing", ref fUse_Routing, value); }
        }
        
        /// <summary>
        /// Binds to the given session; the parameterless form uses XPO's default session.
        /// </summary>
        public tblProFormaRoutings(Session session) : base(session) {}
        public tblProFormaRoutings() : base() {}
    }
}
