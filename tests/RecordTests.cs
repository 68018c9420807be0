/*
 * Tests the record classes against an in-memory SQLite session. One test fills every persistent
 * class with sample values, saves it, reads it back by key and compares each member. The other
 * tests each cover a single case: an edit updating in place, the default session, reading a table
 * through a smaller class, linked records, worked-out values, a column named Date, and a refused
 * duplicate. The assembly attribute runs tests one at a time, so assignments to the static
 * Session.DefaultSession from different classes cannot interleave.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Database_Objects.Lorrazo_Tables;
using Database_Objects;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Database_Objects.Tests
{
    public class RecordTests : IDisposable
    {
        readonly Session session = new Session("Data Source=:memory:");
        /// <summary>
        /// Rises on every Sample call, so the members of one record get distinct values and two
        /// columns swapped on save or load show up as a mismatch.
        /// </summary>
        int counter;

        public void Dispose()
        {
            session.Dispose();
        }

        /// <summary>A new record of the class with a value in each mapped member, saved.</summary>
        XPBaseObject SavedRecord(Type type)
        {
            // Uses the constructor that takes a Session, through reflection. A class without one
            // throws here and is reported in failures.
            var record = (XPBaseObject)Activator.CreateInstance(type, session);
            foreach (XPMemberInfo member in XPClassInfo.GetClassInfo(type).Members.Where(m => m.Key == null || !m.Key.AutoGenerate))
            {
                member.Property.SetValue(record, Sample(member.Property.PropertyType));
            }
            record.Save();
            return record;
        }

        object Sample(Type type)
        {
            counter++;
            type = Nullable.GetUnderlyingType(type) ?? type;
            // A linked member gets its own freshly saved record, built recursively, so that record
            // has a key before the outer row stores it.
            if (typeof(XPBaseObject).IsAssignableFrom(type)) return SavedRecord(type);
            if (type == typeof(string)) return "v" + counter;
            // Object-typed members get an int, because loading turns SQLite's long back into int
            // when it fits.
            if (type == typeof(int) || type == typeof(object)) return counter;
            if (type == typeof(bool)) return true;
            if (type == typeof(double)) return counter + 0.25;
            if (type == typeof(decimal)) return counter + 0.5m;
            // For example, a counter of 3 gives 2024-05-09 07:08:09, which is stored as text and
            // parsed back.
            if (type == typeof(DateTime)) return new DateTime(2024, 5, 6, 7, 8, 9).AddDays(counter);
            if (type == typeof(byte[])) return new byte[] { 1, 2, (byte)counter };
            throw new NotSupportedException(type.Name);
        }

        /// <summary>The rows of the record's key, read by query as the record's class.</summary>
        List<XPBaseObject> ByKey(XPBaseObject record)
        {
            XPClassInfo classInfo = XPClassInfo.GetClassInfo(record.GetType());
            object key = classInfo.KeyProperty.Property.GetValue(record);
            // The key is written as a quoted literal. SQLite converts the text to a number when
            // comparing it with an INTEGER column, so integer keys still match.
            string sql = string.Format("SELECT * FROM {0} WHERE {1} = '{2}'", classInfo.TableName, classInfo.KeyProperty.MappingField, key);
            // The record's class is known only at run time, so the generic method is closed over
            // it and invoked by reflection. The List of a class type casts to IEnumerable<object>
            // through covariance.
            var rows = (IEnumerable<object>)typeof(Session).GetMethod("GetObjectsFromQuery").MakeGenericMethod(record.GetType()).Invoke(session, new object[] { sql });
            return rows.Cast<XPBaseObject>().ToList();
        }

        static object Comparable(object value)
        {
            // The loaded record's links are new objects, so linked records are compared by their
            // keys rather than by reference.
            return value is XPBaseObject linked ? XPClassInfo.GetClassInfo(linked.GetType()).KeyProperty.Property.GetValue(linked) : value;
        }

        [Fact]
        public void EveryRecordClassSavesAndReadsBackEachValue()
        {
            var failures = new List<string>();
            // Covers every XPBaseObject subclass in the records' assembly under a Database_Objects
            // namespace, except those marked non-persistent.
            foreach (Type type in typeof(tblCompanies).Assembly.GetTypes()
                .Where(t => typeof(XPBaseObject).IsAssignableFrom(t) && t.Namespace.StartsWith("Database_Objects"))
                .Where(t => XPClassInfo.GetClassInfo(t).IsPersistent))
            {
                // Errors are collected per class instead of stopping at the first one, so a single
                // run lists every failing class.
                try
                {
                    XPBaseObject record = SavedRecord(type);
                    XPBaseObject loaded = ByKey(record).Single();
                    foreach (XPMemberInfo member in XPClassInfo.GetClassInfo(type).Members)
                    {
                        object expected = Comparable(member.Property.GetValue(record)), actual = Comparable(member.Property.GetValue(loaded));
                        if (!Equals(expected, actual) && !(expected is byte[] e && actual is byte[] a && e.SequenceEqual(a)))
                            failures.Add(type.Name + "." + member.Property.Name + ": " + expected + " != " + actual);
                    }
                    // Fill marked the loaded object as loaded, so this Save takes the UPDATE path.
                    // The Single that follows checks it still leaves exactly one row for the key.
                    loaded.Save();
                    ByKey(record).Single();
                }
                catch (Exception ex)
                {
                    // GetBaseException unwraps the TargetInvocationException thrown by reflective
                    // calls, so the message is the underlying SQLite or conversion error.
                    failures.Add(type.Name + ": " + ex.GetBaseException().Message);
                }
            }
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }

        [Fact]
        public void EditedRecordUpdatesItsRowOnly()
        {
            new tblCompanies(session) { Company_Name = "Acme" }.Save();
            tblCompanies loaded = session.GetObjectsFromQuery<tblCompanies>("SELECT * FROM tblCompanies").Single();
            loaded.Company_Name = "Acme Ltd";
            // The record came from a query and so counts as loaded, which makes this Save an
            // UPDATE. The Single below fails if an INSERT added a second row.
            loaded.Save();

            tblCompanies row = session.GetObjectsFromQuery<tblCompanies>("SELECT * FROM tblCompanies").Single();
            Assert.Equal(loaded.Company_ID, row.Company_ID);
            Assert.Equal("Acme Ltd", row.Company_Name);
        }

        [Fact]
        public void ParameterlessConstructorSavesIntoTheDefaultSession()
        {
            Session.DefaultSession = session;
            // No session is passed, so the record saves through Session.DefaultSession set just
            // above.
            new tblLorrazoKeys { Description = "Van" }.Save();

            Assert.Equal("Van", session.GetObjectsFromQuery<tblLorrazoKeys>("SELECT * FROM tblLorrazoKeys").Single().Description);
        }

        [Fact]
        public void FullRowReadsBackThroughTheReducedClass()
        {
            var company = new tblCompanies(session) { Company_Name = "Acme" };
            company.Save();

            // The full row of tblCompanies is read as the smaller class. Fill skips any column
            // that has no member of the same name.
            tblCompaniesREDUCED reduced = session.GetObjectsFromQuery<tblCompaniesREDUCED>("SELECT * FROM tblCompanies").Single();
            Assert.Equal(company.Company_ID, reduced.Company_ID);
            Assert.Equal("Acme", reduced.Company_Name);
        }

        [Fact]
        public void LinkedRecordReadsBackAsThatRecord()
        {
            var company = new tblCompanies(session) { Company_Name = "Acme" };
            company.Save();
            // Quote_Company is stored as the company's key. Reading it back loads the company by
            // that key with a second query.
            new tblQuoteHeaders(session) { Quote_Company = company }.Save();

            tblCompanies linked = session.GetObjectsFromQuery<tblQuoteHeaders>("SELECT * FROM tblQuoteHeaders").Single().Quote_Company;
            Assert.Equal(company.Company_ID, linked.Company_ID);
            Assert.Equal("Acme", linked.Company_Name);
        }

        [Fact]
        public void ListClassFillsFromAQuery()
        {
            var detail = new tblSalesOrderDetails(session);
            detail.Save();
            var order = new tblProductionOrderHeaders(session) { SO_ID = 12, SO_Detail_ID = detail.Detail_ID };
            order.Save();

            tblProductionOrderHeadersList item = session.GetObjectsFromQuery<tblProductionOrderHeadersList>("SELECT PRO_ID, SO_ID, SO_Detail_ID FROM tblProductionOrderHeaders").Single();
            Assert.Equal(order.PRO_ID, item.PRO_ID);
            Assert.Equal(12, item.SO_ID);
            Assert.Equal(detail.Detail_ID, item.SO_Detail_ID.Detail_ID);
        }

        /// <summary>
        /// Saves the record and returns a fresh copy read by its key, so the assertions see the
        /// loaded values and not the ones just set.
        /// </summary>
        T Reloaded<T>(T record) where T : XPBaseObject
        {
            record.Save();
            return (T)ByKey(record).Single();
        }

        [Fact]
        public void WorkedOutValuesOfLoadedRecords()
        {
            // The expected value is 10.125 × 37.5 × 52 = 19743.75.
            Assert.Equal(19743.75, Reloaded(new tblPersonnelPayHistory(session) { Amount = 10.125, Contracted_Hrs = 37.5 }).Annual_Salary_Calc);

            tblClockingPatterns pattern = Reloaded(new tblClockingPatterns(session)
            {
                Clock_In_Time = new DateTime(1900, 1, 1, 8, 0, 42),
                Clock_Out_Time = new DateTime(1900, 1, 1, 16, 30, 0),
                Total_Break_Minutes = 30
            });
            // The test expects the loaded clock-in to come back as today at 08:00, with the
            // seconds and the 1900 date dropped. So 08:00 to 16:30 is 8.5 hours, less 30 break
            // minutes, giving 8.0.
            Assert.Equal(8.0, pattern.Hrs);
            Assert.Equal(DateTime.Today.AddHours(8), pattern.Clock_In_Time);
            pattern.Clock_In_Time = new DateTime(1900, 1, 1, 22, 0, 0);
            pattern.Clock_Out_Time = new DateTime(1900, 1, 1, 6, 30, 0);
            // From 22:00 to 06:30 is 8.5 hours across midnight, less 0.5, so the test expects a
            // clock-out before the clock-in to count into the next day.
            Assert.Equal(8.0, pattern.Hrs);

            // The extension is expected to be the part after the last dot, and an attachment with
            // no filename is expected to give an empty string.
            Assert.Equal("pdf", Reloaded(new tblAttachments(session) { Attachment_Filename = "report.final.pdf" }).Attachment_Extension);
            Assert.Equal("", new tblAttachments(session).Attachment_Extension);

            tblProductFinancialPlanPeriodValues values = Reloaded(new tblProductFinancialPlanPeriodValues(session)
            {
                No_Of_Sales = 10, Unit_Sales_Value = 25.0, Unit_Cost = 15.0, Labour_Hours = 2
            });
            // 10 × 25 = 250 in sales, 10 × 15 = 150 in cost, 250 − 150 = 100, and 10 × 2 = 20
            // hours.
            Assert.Equal(new[] { 250.0, 150.0, 100.0, 20.0 }, new[] { values.TotalSales, values.TotalCost, values.PeriodTotal, values.TotalHours });

            tblYearEndFileDetails file = Reloaded(new tblYearEndFileDetails(session) { Attachment_Reference = "YEF-7", Attachment_Type = "mine" });
            Assert.Equal("YEF-7", file.Attachment_Reference);
            // Attachment_Type is expected to read "YEFR" whatever value was set, while the
            // reference is kept as given.
            Assert.Equal("YEFR", file.Attachment_Type);
            Assert.Null(Reloaded(new tblPurchaseOrderDeliveryNoteDetails(session) { Ordered_For = "Job 12" }).Ordered_For);
        }

        [Fact]
        public void CommandDateReadsItsOwnColumnAndNotTheTargetPC()
        {
            // The table is made by hand before tblCommands is first used, so UpdateSchema's CREATE
            // TABLE IF NOT EXISTS leaves it in place and only adds missing columns.
            session.ExecuteNonQuery("CREATE TABLE tblCommands (Command_ID INTEGER PRIMARY KEY AUTOINCREMENT, Target_PC TEXT, Date TEXT, Command TEXT, Enabled TEXT)");
            session.ExecuteNonQuery("INSERT INTO tblCommands (Target_PC, Date, Command) VALUES ('WS-01', '2024-05-06 07:08:00', 'Restart')");

            // The Date member must come from the Date column's text, parsed with the invariant
            // culture, and not from Target_PC.
            Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 0), session.GetObjectsFromQuery<tblCommands>("SELECT * FROM tblCommands").Single().Date);
        }

        [Fact]
        public void SecondPlanRowForOnePeriodAndProductIsRefused()
        {
            var period = new tblAccountingPeriods(session);
            period.Save();
            new tblProductFinancialPlanPeriodValues(session) { Period = period, Product_Key = "P1" }.Save();

            // The first save must succeed, and a second row with the same period and product key
            // is expected to be refused by SQLite with a SqliteException.
            Assert.Throws<Microsoft.Data.Sqlite.SqliteException>(() => new tblProductFinancialPlanPeriodValues(session) { Period = period, Product_Key = "P1" }.Save());
        }
    }
}
