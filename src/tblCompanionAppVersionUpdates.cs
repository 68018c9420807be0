/*
 * Records companion app releases in dbo.tblCompanionAppVersionUpdates. Each row pairs a version
 * string and a release date with release notes and the release file itself, stored as bytes
 * alongside its filename.
 */
using System;
using DevExpress.Xpo;
namespace Database_Objects {
    [OptimisticLocking(false)]
    [Persistent("dbo.tblCompanionAppVersionUpdates")]
    public class tblCompanionAppVersionUpdates : XPBaseObject {
        public tblCompanionAppVersionUpdates(Session session) : base(session) { }
        public tblCompanionAppVersionUpdates() : base() { }
        [Key(true)]
        [Persistent("ID")]
        public int ID
        {
			get { return GetPropertyValue<int>("ID"); }
			set { SetPropertyValue<int>("ID", value); }
        }
        /// <summary>
        /// The version is kept as text, so ordering rows by this column compares characters rather
        /// than numbers.
        /// </summary>
        [Persistent("App_Version")]
        public string App_Version
        {
			get { return GetPropertyValue<string>("App_Version"); }
			set { SetPropertyValue<string>("App_Version", value); }
        }
        /// <summary>
        /// This is a value type, so a new object whose date is never set holds DateTime.MinValue
        /// rather than null.
        /// </summary>
        [Persistent("Release_Date")]
        public System.DateTime Release_Date
        {
			get { return GetPropertyValue<System.DateTime>("Release_Date"); }
			set { SetPropertyValue<System.DateTime>("Release_Date", value); }
        }
        [Persistent("Filename")]
        [Size(SizeAttribute.Unlimited)]
        public string Filename
        {
			get { return GetPropertyValue<string>("Filename"); }
			set { SetPropertyValue<string>("Filename", value); }
        }
        [Persistent("Release_Notes")]
        [Size(SizeAttribute.Unlimited)]
        public string Release_Notes
        {
			get { return GetPropertyValue<string>("Release_Notes"); }
			set { SetPropertyValue<string>("Release_Notes", value); }
        }
        /// <summary>
        /// Unlimited size lets the whole file sit in the row. Because the property is not delayed,
        /// the bytes are read every time this object is loaded.
        /// </summary>
        [Persistent("File")]
        [Size(SizeAttribute.Unlimited)]
        public byte[] File
        {
			get { return GetPropertyValue<byte[]>("File"); }
			set { SetPropertyValue<byte[]>("File", value); }
        }
    }
}
