// Stand-in for SQLite.Net-PCL's SQLiteConnection: a table per class, made from its public
// properties, with the [PrimaryKey, AutoIncrement] key; inserts set the new key on the object,
// updates and deletes go by key. The work is done by Microsoft.Data.Sqlite.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Data.Sqlite;
using SQLite.Net.Attributes;
using SQLite.Net.Interop;

namespace SQLite.Net
{
    public class SQLiteConnection : IDisposable
    {
        private readonly SqliteConnection connection;

        /// <summary>
        /// The platform argument is ignored in this stub; in SQLite.Net-PCL it supplies the native
        /// SQLite calls.
        /// </summary>
        public SQLiteConnection(ISQLitePlatform platform, string databasePath)
        {
            var builder = new SqliteConnectionStringBuilder { DataSource = databasePath, Pooling = false };
            connection = new SqliteConnection(builder.ToString());
            connection.Open();
        }

        public int CreateTable<T>()
        {
            // This stub has only integer and text columns: int, long and bool give integer and
            // every other type gives text, where SQLite.Net-PCL also maps, for example, double to
            // float.
            var columns = Columns(typeof(T)).Select(p => string.Format("\"{0}\" {1}{2}", p.Name,
                IsInteger(p.PropertyType) ? "integer" : "text",
                IsKey(p) ? " primary key" + (IsAutoIncrement(p) ? " autoincrement" : "") : ""));
            return Execute(string.Format("create table if not exists \"{0}\" ({1})",
                typeof(T).Name, string.Join(", ", columns)));
        }

        public int Insert(object obj)
        {
            var type = obj.GetType();
            var columns = Columns(type).Where(p => !IsAutoIncrement(p)).ToList();
            var sql = string.Format("insert into \"{0}\" ({1}) values ({2}); select last_insert_rowid()",
                type.Name, string.Join(", ", columns.Select(p => "\"" + p.Name + "\"")),
                string.Join(", ", columns.Select(p => "$" + p.Name)));
            using (var command = Command(sql, obj, columns))
            {
                var id = (long)command.ExecuteScalar();
                var key = Columns(type).FirstOrDefault(IsAutoIncrement);
                if (key != null)
                {
                    key.SetValue(obj, Convert.ChangeType(id, key.PropertyType));
                }
            }
            return 1;
        }

        public int Update(object obj)
        {
            var type = obj.GetType();
            var key = Key(type);
            var columns = Columns(type).Where(p => p != key).ToList();
            var sql = string.Format("update \"{0}\" set {1} where \"{2}\" = ${2}", type.Name,
                string.Join(", ", columns.Select(p => string.Format("\"{0}\" = ${0}", p.Name))), key.Name);
            columns.Add(key);
            using (var command = Command(sql, obj, columns))
            {
                return command.ExecuteNonQuery();
            }
        }

        public int Delete(object obj)
        {
            var key = Key(obj.GetType());
            var sql = string.Format("delete from \"{0}\" where \"{1}\" = ${1}", obj.GetType().Name, key.Name);
            using (var command = Command(sql, obj, new[] { key }))
            {
                return command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Reads every row into a list at once in this stub; SQLite.Net-PCL returns a TableQuery
        /// that runs only when it is enumerated.
        /// </summary>
        public IEnumerable<T> Table<T>() where T : new()
        {
            var columns = Columns(typeof(T)).ToList();
            var rows = new List<T>();
            using (var command = connection.CreateCommand())
            {
                command.CommandText = string.Format("select {0} from \"{1}\"",
                    string.Join(", ", columns.Select(p => "\"" + p.Name + "\"")), typeof(T).Name);
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var row = new T();
                        for (var i = 0; i < columns.Count; i++)
                        {
                            if (!reader.IsDBNull(i))
                            {
                                columns[i].SetValue(row, Convert.ChangeType(reader.GetValue(i), columns[i].PropertyType));
                            }
                        }
                        rows.Add(row);
                    }
                }
            }
            return rows;
        }

        public void Dispose()
        {
            connection.Dispose();
        }

        private int Execute(string sql)
        {
            using (var command = connection.CreateCommand())
            {
                command.CommandText = sql;
                return command.ExecuteNonQuery();
            }
        }

        private SqliteCommand Command(string sql, object obj, IEnumerable<PropertyInfo> columns)
        {
            var command = connection.CreateCommand();
            command.CommandText = sql;
            foreach (var column in columns)
            {
                command.Parameters.AddWithValue("$" + column.Name, column.GetValue(obj) ?? DBNull.Value);
            }
            return command;
        }

        private static IEnumerable<PropertyInfo> Columns(Type type)
        {
            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.CanWrite);
        }

        private static PropertyInfo Key(Type type)
        {
            return Columns(type).First(IsKey);
        }

        private static bool IsKey(PropertyInfo property)
        {
            return property.IsDefined(typeof(PrimaryKeyAttribute), true);
        }

        private static bool IsAutoIncrement(PropertyInfo property)
        {
            return property.IsDefined(typeof(AutoIncrementAttribute), true);
        }

        private static bool IsInteger(Type type)
        {
            return type == typeof(int) || type == typeof(long) || type == typeof(bool);
        }
    }
}
