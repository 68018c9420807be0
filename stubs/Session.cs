// Stand-in for the persistence library (DevExpress.Xpo), backed by SQLite: the session, which makes the
// tables and saves, loads and queries the records over one SQLite connection.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using DevExpress.Xpo.Metadata;
using Microsoft.Data.Sqlite;

namespace DevExpress.Xpo
{
    /// <summary>A unit of work over one database, opened on a SQLite connection string and closed by its caller.</summary>
    public class Session : IDisposable
    {
        // SQL Server's SELECT TOP n becomes SQLite's LIMIT n.
        static readonly Regex top = new Regex(@"^\s*SELECT\s+TOP\s*\(?\s*(\d+)\s*\)?\s+(.*?)[\s;]*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

        readonly SqliteConnection connection;
        readonly HashSet<Type> updatedSchema = new HashSet<Type>();

        public Session(string connectionString)
        {
            connection = new SqliteConnection(connectionString);
            connection.Open();
        }

        /// <summary>The session of the objects made with a parameterless constructor; the caller sets it once.</summary>
        public static Session DefaultSession { get; set; }

        public void Dispose()
        {
            connection.Dispose();
        }

        /// <summary>Runs the SQL and gives one T a row, each result column set on the member of its name.</summary>
        public List<T> GetObjectsFromQuery<T>(string sql)
        {
            XPClassInfo classInfo = XPClassInfo.GetClassInfo(typeof(T));
            UpdateSchema(classInfo);
            var loading = new Dictionary<(Type, object), XPBaseObject>();
            return Query(top.Replace(sql, "SELECT $2 LIMIT $1"))
                .Select(row => (T)(object)Fill(CreateObject(classInfo), classInfo, row, loading))
                .ToList();
        }

        /// <summary>Runs the SQL and gives the count of rows it touched.</summary>
        public int ExecuteNonQuery(string sql)
        {
            using (SqliteCommand command = CreateCommand(sql))
            {
                return command.ExecuteNonQuery();
            }
        }

        /// <summary>Inserts a new object's row, or updates the row of one saved or loaded before, by its key.</summary>
        internal void Save(XPBaseObject theObject)
        {
            XPClassInfo classInfo = XPClassInfo.GetClassInfo(theObject.GetType());
            XPMemberInfo key = classInfo.KeyProperty;
            if (key == null)
            {
                throw new InvalidOperationException(classInfo.ClassType.Name + " has no key member, so it cannot be saved.");
            }
            UpdateSchema(classInfo);
            bool insert = !theObject.IsLoaded;
            bool generateKey = insert && key.Key.AutoGenerate;
            // An update sets every column but the key and finds its row by the key, the last parameter.
            List<XPMemberInfo> members = classInfo.Members.Where(m => m != key || insert && !generateKey).ToList();
            if (!insert && members.Count == 0)
            {
                // A record that is only its key already has its row, so there is nothing to write.
                return;
            }
            string sql = insert
                ? string.Format("INSERT INTO \"{0}\" ({1}) VALUES ({2})", classInfo.TableName,
                    string.Join(", ", members.Select(m => "\"" + m.MappingField + "\"")), string.Join(", ", members.Select((m, i) => "@p" + i)))
                : string.Format("UPDATE \"{0}\" SET {1} WHERE \"{2}\" = @p{3}", classInfo.TableName,
                    string.Join(", ", members.Select((m, i) => "\"" + m.MappingField + "\" = @p" + i)), key.MappingField, members.Count);
            if (!insert)
            {
                members.Add(key);
            }
            using (SqliteCommand command = CreateCommand(sql))
            {
                for (int i = 0; i < members.Count; i++)
                {
                    command.Parameters.AddWithValue("@p" + i, ToDatabase(members[i], members[i].Property.GetValue(theObject)));
                }
                command.ExecuteNonQuery();
            }
            if (generateKey)
            {
                key.Property.SetValue(theObject, FromDatabase(key, Query("SELECT last_insert_rowid()")[0][0].Value, null));
            }
            theObject.IsLoaded = true;
        }

        SqliteCommand CreateCommand(string sql)
        {
            SqliteCommand command = connection.CreateCommand();
            command.CommandText = sql;
            return command;
        }

        /// <summary>Reads every row of the SQL's result at once, as pairs of column name and value.</summary>
        List<KeyValuePair<string, object>[]> Query(string sql, object parameter = null)
        {
            var rows = new List<KeyValuePair<string, object>[]>();
            using (SqliteCommand command = CreateCommand(sql))
            {
                command.Parameters.AddWithValue("@p0", parameter ?? DBNull.Value);
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        rows.Add(Enumerable.Range(0, reader.FieldCount)
                            .Select(i => new KeyValuePair<string, object>(reader.GetName(i), reader.GetValue(i))).ToArray());
                    }
                }
            }
            return rows;
        }

        XPBaseObject CreateObject(XPClassInfo classInfo)
        {
            return (XPBaseObject)Activator.CreateInstance(classInfo.ClassType, this);
        }

        /// <summary>Sets each column of a row on its member; the object then counts as loaded.</summary>
        XPBaseObject Fill(XPBaseObject theObject, XPClassInfo classInfo, KeyValuePair<string, object>[] row, Dictionary<(Type, object), XPBaseObject> loading)
        {
            foreach (KeyValuePair<string, object> column in row)
            {
                XPMemberInfo member = classInfo.FindMember(column.Key);
                if (member != null)
                {
                    member.Property.SetValue(theObject, FromDatabase(member, column.Value, loading));
                }
            }
            theObject.IsLoaded = true;
            return theObject;
        }

        /// <summary>Loads the record of that key from its table, once for each load, so that records that link each other end.</summary>
        XPBaseObject GetObjectByKey(Type classType, object key, Dictionary<(Type, object), XPBaseObject> loading)
        {
            if (loading.TryGetValue((classType, key), out XPBaseObject theObject))
            {
                return theObject;
            }
            XPClassInfo classInfo = XPClassInfo.GetClassInfo(classType);
            UpdateSchema(classInfo);
            KeyValuePair<string, object>[] row = Query(string.Format("SELECT * FROM \"{0}\" WHERE \"{1}\" = @p0", classInfo.TableName, classInfo.KeyProperty.MappingField), key).FirstOrDefault();
            if (row == null)
            {
                return null;
            }
            theObject = CreateObject(classInfo);
            loading.Add((classType, key), theObject);
            return Fill(theObject, classInfo, row, loading);
        }

        object FromDatabase(XPMemberInfo member, object value, Dictionary<(Type, object), XPBaseObject> loading)
        {
            Type type = Nullable.GetUnderlyingType(member.Property.PropertyType) ?? member.Property.PropertyType;
            if (value is DBNull)
            {
                return null;
            }
            if (member.ReferenceType != null)
            {
                return GetObjectByKey(member.ReferenceType, value, loading);
            }
            if (type == typeof(object))
            {
                // SQLite gives its integers as long; a column of SQL Server's holds an int.
                return value is long number && number >= int.MinValue && number <= int.MaxValue ? (int)number : value;
            }
            if (type == typeof(DateTime) && value is string text)
            {
                return DateTime.Parse(text, CultureInfo.InvariantCulture);
            }
            return type == typeof(byte[]) ? value : Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        static object ToDatabase(XPMemberInfo member, object value)
        {
            if (member.ReferenceType != null && value != null)
            {
                value = XPClassInfo.GetClassInfo(member.ReferenceType).KeyProperty.Property.GetValue(value);
            }
            return value ?? DBNull.Value;
        }

        static string ColumnType(XPMemberInfo member)
        {
            Type type = Nullable.GetUnderlyingType(member.Property.PropertyType) ?? member.Property.PropertyType;
            if (member.ReferenceType != null)
            {
                type = XPClassInfo.GetClassInfo(member.ReferenceType).KeyProperty.Property.PropertyType;
            }
            if (type == typeof(int) || type == typeof(long) || type == typeof(short) || type == typeof(byte) || type == typeof(bool))
            {
                return "INTEGER";
            }
            if (type == typeof(double) || type == typeof(float))
            {
                return "REAL";
            }
            if (type == typeof(decimal))
            {
                return "NUMERIC";
            }
            return type == typeof(string) || type == typeof(DateTime) ? "TEXT" : type == typeof(byte[]) ? "BLOB" : "";
        }

        /// <summary>On a class's first use in this session, makes its table when missing and adds the columns and indexes it lacks.</summary>
        void UpdateSchema(XPClassInfo classInfo)
        {
            if (!classInfo.IsPersistent || !updatedSchema.Add(classInfo.ClassType))
            {
                return;
            }
            string table = classInfo.TableName;
            string keyColumn = classInfo.KeyProperty == null ? null
                : "\"" + classInfo.KeyProperty.MappingField + "\" " + ColumnType(classInfo.KeyProperty)
                    + (classInfo.KeyProperty.Key.AutoGenerate ? " PRIMARY KEY AUTOINCREMENT" : " PRIMARY KEY");
            ExecuteNonQuery(string.Format("CREATE TABLE IF NOT EXISTS \"{0}\" ({1})", table,
                keyColumn ?? "\"" + classInfo.Members[0].MappingField + "\" " + ColumnType(classInfo.Members[0])));
            var columns = new HashSet<string>(Query("SELECT name FROM pragma_table_info(@p0)", table).Select(row => (string)row[0].Value), StringComparer.OrdinalIgnoreCase);
            foreach (XPMemberInfo member in classInfo.Members.Where(m => columns.Add(m.MappingField)))
            {
                ExecuteNonQuery(string.Format("ALTER TABLE \"{0}\" ADD COLUMN \"{1}\" {2}", table, member.MappingField, ColumnType(member)));
            }
            foreach (XPMemberInfo member in classInfo.Members.Where(m => m.Indexed != null))
            {
                string[] indexed = new[] { member.MappingField }.Concat(member.Indexed.AdditionalFields
                    .Select(name => classInfo.Members.FirstOrDefault(m => m.Property.Name == name)?.MappingField ?? name)).ToArray();
                ExecuteNonQuery(string.Format("CREATE {0}INDEX IF NOT EXISTS \"IX_{1}_{2}\" ON \"{1}\" (\"{3}\")", member.Indexed.Unique ? "UNIQUE " : "",
                    table, string.Join("_", indexed), string.Join("\", \"", indexed)));
            }
        }
    }
}
