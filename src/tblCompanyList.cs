/*
 * Maps each row of dbo.tblCompanyList to an XPO object that describes a company entry. It holds
 * the company's name, its database name, username and password texts, an SQL mode, two server
 * address texts, default and main-database flags, and a visibility level. All values pass through
 * XPO's tracked accessors and reach the table when the owning Session commits.
 */
namespace Database_Objects
{
    using DevExpress.Xpo;

    /// <summary>
    /// OptimisticLocking(false) leaves out XPO's lock-version column, so simultaneous edits of one
    /// company row do not raise a conflict and the later save wins.
    /// </summary>
    [OptimisticLocking(false), Persistent("dbo.tblCompanyList")]
    public class tblCompanyList : XPBaseObject
    {
        /// <summary>
        /// XPO uses this constructor when it loads rows, and it is the only one here that binds the
        /// object to a given Session.
        /// </summary>
        public tblCompanyList(Session session)
            : base(session)
        {
        }

        /// <summary>
        /// The body is empty and there is no base(session) call, so none of the six arguments is
        /// stored. The object gets XPO's default session, and its properties keep their default
        /// values (0, null, false) until set through their setters. Passing Company_Name "X", for
        /// example, still leaves Company_Name null.
        /// </summary>
        public tblCompanyList(int Company_ID, string Company_Name, string Company_DB_Name, string Company_DB_Username, string Company_DB_Password, bool Company_Is_Default)
        {
        }

        /// <summary>
        /// Company_ID is assigned by the database on the first save and reads 0 before that.
        /// </summary>
        [Key(AutoGenerate = true), Persistent("Company_ID")]
        public int Company_ID
        {
            get
            {
                return this.GetPropertyValue<int>("Company_ID");
            }
            set
            {
                this.SetPropertyValue<int>("Company_ID", value);
            }
        }

        [Persistent("Company_Name")]
        public string Company_Name
        {
            get
            {
                return this.GetPropertyValue<string>("Company_Name");
            }
            set
            {
                this.SetPropertyValue<string>("Company_Name", value);
            }
        }

        [Persistent("Company_DB_Name")]
        public string Company_DB_Name
        {
            get
            {
                return this.GetPropertyValue<string>("Company_DB_Name");
            }
            set
            {
                this.SetPropertyValue<string>("Company_DB_Name", value);
            }
        }

        [Persistent("Company_DB_Username")]
        public string Company_DB_Username
        {
            get
            {
                return this.GetPropertyValue<string>("Company_DB_Username");
            }
            set
            {
                this.SetPropertyValue<string>("Company_DB_Username", value);
            }
        }

        [Persistent("Company_DB_Password")]
        public string Company_DB_Password
        {
            get
            {
                return this.GetPropertyValue<string>("Company_DB_Password");
            }
            set
            {
                this.SetPropertyValue<string>("Company_DB_Password", value);
            }
        }

        /// <summary>
        /// Company_Is_Default and Main_Company_DB are independent bool columns, and nothing in this
        /// class stops several rows from setting either one to true.
        /// </summary>
        [Persistent("Company_Is_Default")]
        public bool Company_Is_Default
        {
            get
            {
                return this.GetPropertyValue<bool>("Company_Is_Default");
            }
            set
            {
                this.SetPropertyValue<bool>("Company_Is_Default", value);
            }
        }

        [Persistent("SQL_Mode")]
        public string SQL_Mode
        {
            get
            {
                return this.GetPropertyValue<string>("SQL_Mode");
            }
            set
            {
                this.SetPropertyValue<string>("SQL_Mode", value);
            }
        }

        /// <summary>
        /// SQL_Server_Address and Alternative_SQL_Server_Address are plain texts, and this class
        /// never chooses between them.
        /// </summary>
        [Persistent("SQL_Server_Address")]
        public string SQL_Server_Address
        {
            get
            {
                return this.GetPropertyValue<string>("SQL_Server_Address");
            }
            set
            {
                this.SetPropertyValue<string>("SQL_Server_Address", value);
            }
        }

        [Persistent("Alternative_SQL_Server_Address")]
        public string Alternative_SQL_Server_Address
        {
            get
            {
                return this.GetPropertyValue<string>("Alternative_SQL_Server_Address");
            }
            set
            {
                this.SetPropertyValue<string>("Alternative_SQL_Server_Address", value);
            }
        }

        [Persistent("Main_Company_DB")]
        public bool Main_Company_DB
        {
            get
            {
                return this.GetPropertyValue<bool>("Main_Company_DB");
            }
            set
            {
                this.SetPropertyValue<bool>("Main_Company_DB", value);
            }
        }

        /// <summary>
        /// An int column under the name Company_Visability_Level: an unset value reads 0, and no
        /// range is enforced here.
        /// </summary>
        [Persistent("Company_Visability_Level")]
        public int Company_Visability_Level
        {
            get
            {
                return this.GetPropertyValue<int>("Company_Visability_Level");
            }
            set
            {
                this.SetPropertyValue<int>("Company_Visability_Level", value);
            }
        }
    }
}
