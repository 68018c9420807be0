/*
 * Maps one row of dbo.tblMenuPermissions to an XPO object that holds a staff member's key and one
 * boolean flag per menu area or tool strip item. The full constructor fills every column in one
 * call, so a caller can build a complete row without setting each property in turn. Optimistic
 * locking is off, so XPO does not check concurrent saves of the same row against each other. Each
 * property passes its own name to the XPO value store, and each column name matches its property
 * name.
 */
using DevExpress.Xpo;

namespace Database_Objects
{
    [
        OptimisticLocking(false),
        Persistent("dbo.tblMenuPermissions")
    ]
    public class tblMenuPermissions : XPBaseObject
    {
        /// <summary>
        /// XPO calls this when it loads a stored row into the given session.
        /// </summary>
        public tblMenuPermissions(Session session)
            : base(session)
        {
            // This constructor is used when an object is loaded from a persistent storage.
            // Do not place any code here.
        }

        /// <summary>
        /// With no explicit base call, this runs the parameterless XPBaseObject constructor, so the
        /// object joins XPO's default session. The parameters follow the order in which the
        /// properties are declared, and callers that pass positional arguments rely on that order.
        /// </summary>
        public tblMenuPermissions(int Personnel_ID, bool Directory, bool Mail, bool Quoting, bool Selling, bool Purchasing, bool Planning, bool Stock, bool Costing, bool Invoicing, bool Accounting, bool Quality, bool Reports, bool customersToolStripMenuItem, bool suppliersToolStripMenuItem, bool personnelToolStripMenuItem, bool mailMergeToolStripMenuItem)
        {
            // The key is assigned first. Because it is not generated, two objects built with the
            // same Personnel_ID would share one primary key value.
            this.Personnel_ID = Personnel_ID;
            // Each assignment goes through the property setter, so XPO records the change exactly
            // as if the caller had set the property after construction.
            this.Directory = Directory;
            this.Mail = Mail;
            this.Quoting = Quoting;
            this.Selling = Selling;
            this.Purchasing = Purchasing;
            this.Planning = Planning;
            this.Stock = Stock;
            this.Costing = Costing;
            this.Invoicing = Invoicing;
            this.Accounting = Accounting;
            this.Quality = Quality;
            this.Reports = Reports;
            this.customersToolStripMenuItem = customersToolStripMenuItem;
            this.suppliersToolStripMenuItem = suppliersToolStripMenuItem;
            this.personnelToolStripMenuItem = personnelToolStripMenuItem;
            this.mailMergeToolStripMenuItem = mailMergeToolStripMenuItem;
        }

        /// <summary>
        /// One row for each staff member, so Personnel_ID is the key. The caller supplies it; the
        /// database does not generate it.
        /// </summary>
        [Key]
        [Persistent("Personnel_ID")]
        public int Personnel_ID
        {
            // The string passed here and to SetPropertyValue must equal the property name, because
            // XPO keys the stored value and its change notification by it. The same holds for
            // every property below.
            get { return GetPropertyValue<int>("Personnel_ID"); }
            set { SetPropertyValue<int>("Personnel_ID", value); }
        }

        [Persistent("Directory")]
        public bool Directory
        {
            get { return GetPropertyValue<bool>("Directory"); }
            set { SetPropertyValue<bool>("Directory", value); }
        }

        [Persistent("Mail")]
        public bool Mail
        {
            get { return GetPropertyValue<bool>("Mail"); }
            set { SetPropertyValue<bool>("Mail", value); }
        }

        [Persistent("Quoting")]
        public bool Quoting
        {
            get { return GetPropertyValue<bool>("Quoting"); }
            set { SetPropertyValue<bool>("Quoting", value); }
        }

        [Persistent("Selling")]
        public bool Selling
        {
            get { return GetPropertyValue<bool>("Selling"); }
            set { SetPropertyValue<bool>("Selling", value); }
        }

        [Persistent("Purchasing")]
        public bool Purchasing
        {
            get { return GetPropertyValue<bool>("Purchasing"); }
            set { SetPropertyValue<bool>("Purchasing", value); }
        }

        [Persistent("Planning")]
        public bool Planning
        {
            get { return GetPropertyValue<bool>("Planning"); }
            set { SetPropertyValue<bool>("Planning", value); }
        }

        [Persistent("Stock")]
        public bool Stock
        {
            get { return GetPropertyValue<bool>("Stock"); }
            set { SetPropertyValue<bool>("Stock", value); }
        }

        [Persistent("Costing")]
        public bool Costing
        {
            get { return GetPropertyValue<bool>("Costing"); }
            set { SetPropertyValue<bool>("Costing", value); }
        }

        [Persistent("Invoicing")]
        public bool Invoicing
        {
            get { return GetPropertyValue<bool>("Invoicing"); }
            set { SetPropertyValue<bool>("Invoicing", value); }
        }

        [Persistent("Accounting")]
        public bool Accounting
        {
            get { return GetPropertyValue<bool>("Accounting"); }
            set { SetPropertyValue<bool>("Accounting", value); }
        }

        [Persistent("Quality")]
        public bool Quality
        {
            get { return GetPropertyValue<bool>("Quality"); }
            set { SetPropertyValue<bool>("Quality", value); }
        }

        [Persistent("Reports")]
        public bool Reports
        {
            get { return GetPropertyValue<bool>("Reports"); }
            set { SetPropertyValue<bool>("Reports", value); }
        }

        /// <summary>
        /// The Persistent name fixes the column, so this property can be renamed only if the
        /// Persistent value is left unchanged.
        /// </summary>
        [Persistent("customersToolStripMenuItem")]
        public bool customersToolStripMenuItem
        {
            get { return GetPropertyValue<bool>("customersToolStripMenuItem"); }
            set { SetPropertyValue<bool>("customersToolStripMenuItem", value); }
        }

        [Persistent("suppliersToolStripMenuItem")]
        public bool suppliersToolStripMenuItem
        {
            get { return GetPropertyValue<bool>("suppliersToolStripMenuItem"); }
            set { SetPropertyValue<bool>("suppliersToolStripMenuItem", value); }
        }

        [Persistent("personnelToolStripMenuItem")]
        public bool personnelToolStripMenuItem
        {
            get { return GetPropertyValue<bool>("personnelToolStripMenuItem"); }
            set { SetPropertyValue<bool>("personnelToolStripMenuItem", value); }
        }

        [Persistent("mailMergeToolStripMenuItem")]
        public bool mailMergeToolStripMenuItem
        {
            get { return GetPropertyValue<bool>("mailMergeToolStripMenuItem"); }
            set { SetPropertyValue<bool>("mailMergeToolStripMenuItem", value); }
        }
    }
}
