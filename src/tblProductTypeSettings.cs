/*
 * Maps rows of dbo.tblProductTypeSettings to an XPO object holding a product type's name,
 * abbreviation, background colour text and sort number. Values live in XPBaseObject's property
 * store keyed by property name, and locking is off, so concurrent saves overwrite each other.
 */
using System;
using DevExpress.Xpo;

namespace Database_Objects
{
    [OptimisticLocking(false)]
    [Persistent("dbo.tblProductTypeSettings")]
    public class tblProductTypeSettings : XPBaseObject
    {
        public tblProductTypeSettings(Session session)
            : base(session)
        {
        }

        public tblProductTypeSettings()
        {
        }

        /// <summary>
        /// Key(true) is the same as Key(AutoGenerate = true): the database identity supplies the
        /// value on insert.
        /// </summary>
        [Key(true)]
        [Persistent("ID")]
        public Int32 ID
        {
            get
            {
                return GetPropertyValue<Int32>("ID");
            }
            set
            {
                SetPropertyValue("ID", value);
            }
        }

        [Persistent("Product_Type")]
        public string Product_Type
        {
            get
            {
                return GetPropertyValue<string>("Product_Type");
            }
            set
            {
                SetPropertyValue("Product_Type", value);
            }
        }

        [Persistent("Abbreviation")]
        public string Abbreviation
        {
            get
            {
                return GetPropertyValue<string>("Abbreviation");
            }
            set
            {
                SetPropertyValue("Abbreviation", value);
            }
        }

        /// <summary>
        /// Held as a string; nothing here parses or validates it as a colour.
        /// </summary>
        [Persistent("Background_Color")]
        public string Background_Color
        {
            get
            {
                return GetPropertyValue<string>("Background_Color");
            }
            set
            {
                SetPropertyValue("Background_Color", value);
            }
        }

        /// <summary>
        /// A plain integer column; nothing here keeps Sort_No values unique or contiguous.
        /// </summary>
        [Persistent("Sort_No")]
        public Int32 Sort_No
        {
            get
            {
                return GetPropertyValue<Int32>("Sort_No");
            }
            set
            {
                SetPropertyValue("Sort_No", value);
            }
        }
    }

}
