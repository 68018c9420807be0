/*
 * Maps dbo.tblSalesOrderRoutings through XPO, one object per row, with each property kept in a
 * private field and saved through SetPropertyValue so the owning Session records the change. A row
 * ties a sales order detail line, held as the plain integer SO_Detail_ID, to a product code, a
 * stage number, a work center and time and quantity figures. None of these columns is loaded as a
 * referenced object, so XPO checks none of the IDs.
 */
using DevExpress.Xpo;
namespace Database_Objects {
    [OptimisticLocking(false)]
    [Persistent("dbo.tblSalesOrderRoutings")]
    public class tblSalesOrderRoutings:XPBaseObject {
        public tblSalesOrderRoutings(Session session)
            : base(session) {
        }
        public tblSalesOrderRoutings()
            : base() {
        }
        /// <summary>
        /// Key(true) means the ID is generated on first save and reads 0 before that.
        /// </summary>
        int fRouting_ID;
        [Key(true)]
        [Persistent("Routing_ID")]
        public int Routing_ID {
            get { return fRouting_ID; }
            set { SetPropertyValue("Routing_ID", ref fRouting_ID, value); }
        }
        /// <summary>
        /// Indexed with Product_Code as the second column, so XPO builds one composite index over
        /// SO_Detail_ID then Product_Code; it is not unique, so the same pair may appear on several
        /// rows.
        /// </summary>
        int fSO_Detail_ID;
        [Indexed("Product_Code")]
        [Persistent("SO_Detail_ID")]
        public int SO_Detail_ID {
            get { return fSO_Detail_ID; }
            set { SetPropertyValue("SO_Detail_ID", ref fSO_Detail_ID, value); }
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
        [Size(SizeAttribute.Unlimited)]
        [Persistent("Description")]
        public string Description {
            get { return fDescription; }
            set { SetPropertyValue("Description", ref fDescription, value); }
        }
        /// <summary>
        /// Bundle_Time and Standard_Minutes are doubles, so fractional values such as 1.5 are kept
        /// as given.
        /// </summary>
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
        bool fPiece_Work;
        [Persistent("Piece_Work")]
        public bool Piece_Work {
            get { return fPiece_Work; }
            set { SetPropertyValue("Piece_Work", ref fPiece_Work, value); }
        }
        /// <summary>
        /// Nothing here checks that Economical_Qty_Low is at most Economical_Qty_High; a row with
        /// 50 and 10 saves as given.
        /// </summary>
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
    }
}
