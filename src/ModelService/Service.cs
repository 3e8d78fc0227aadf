/*
 * A reflection-based data layer over SQLite in which the table is the entity's class name and the
 * columns are its property names. Select streams rows into new entities, Insert and Update build
 * their column lists from the entity's properties, and Delete finds matching ids in memory before
 * issuing one DELETE. Every call opens its own connection from the "Model" connection string and
 * disposes it when done.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using Mono.Data.Sqlite;

namespace ModelService
{
    public static class Service
    {
        public static readonly Context Context = new Context();

        internal static IEnumerable<T> Select<T>(string where, int id) where T : Entity, new()
        {
            using (var conn = Open())
            using (var cmd = new SqliteCommand("SELECT * FROM " + typeof(T).Name + where, conn))
            {
                cmd.Parameters.AddWithValue("@ID", id);
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var model = new T();
                        for (var i = 0; i < reader.FieldCount; i++)
                        {
                            // Columns with no matching property are ignored, and NULL values leave
                            // the property at its default. ChangeType bridges value types, for
                            // example a 64-bit integer read into an int ID.
                            var property = typeof(T).GetProperty(reader.GetName(i));
                            if (property != null && !reader.IsDBNull(i))
                            {
                                property.SetValue(model, Convert.ChangeType(reader.GetValue(i), property.PropertyType), null);
                            }
                        }
                        yield return model;
                    }
                }
            }
        }

        public static T GetById<T>(IEnumerable<T> table, int id) where T : Entity, new()
        {
            return Select<T>(" WHERE ID = @ID", id).FirstOrDefault();
        }

        public static bool Insert<T>(T model) where T : Entity
        {
            var columns = Columns<T>(new string[0]);
            // For Permissions this builds INSERT INTO Permissions (PermissionName) VALUES
            // (@PermissionName), so ID is never written.
            var sql = "INSERT INTO " + typeof(T).Name + " (" + string.Join(", ", columns.Select(p => p.Name)) + ") VALUES (" + string.Join(", ", columns.Select(p => "@" + p.Name)) + ")";
            return Execute(sql, model, columns) > 0;
        }

        /// <summary>
        /// 按ID修改一行，keep中的列保留数据库中的值
        /// </summary>
        public static bool Update<T>(T model, params string[] keep) where T : Entity
        {
            var columns = Columns<T>(keep);
            // For example, Update(user, "Pwd") sets NickName, Email, RegTime and Remark, leaving
            // Pwd untouched. An ID that matches no row, such as 0, returns false.
            var sql = "UPDATE " + typeof(T).Name + " SET " + string.Join(", ", columns.Select(p => p.Name + " = @" + p.Name)) + " WHERE ID = @ID";
            return Execute(sql, model, columns) > 0;
        }

        public static bool Delete<T>(IEnumerable<T> table, Func<T, bool> predicate) where T : Entity
        {
            // Reads the whole table and filters in memory. With no match it returns false without
            // querying; otherwise the ids form, for example, WHERE ID IN (3, 5).
            var ids = table.Where(predicate).Select(s => s.ID.ToString()).ToArray();
            return ids.Length > 0 && Execute("DELETE FROM " + typeof(T).Name + " WHERE ID IN (" + string.Join(", ", ids) + ")", null, new PropertyInfo[0]) > 0;
        }

        /// <summary>
        /// 分页：count得到总行数，返回第pageIndex页（从1开始）的行
        /// </summary>
        public static List<T> ToPager<T>(IEnumerable<T> rows, int pageIndex, int pageSize, Action<int> count)
        {
            var list = rows.ToList();
            count(list.Count);
            // For example, with 25 rows, pageIndex 3 and pageSize 10, count receives 25, 20 rows
            // are skipped and 5 are returned. A page past the end gives an empty list.
            return list.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
        }

        private static PropertyInfo[] Columns<T>(string[] keep)
        {
            return typeof(T).GetProperties().Where(p => p.Name != "ID" && !keep.Contains(p.Name)).ToArray();
        }

        private static int Execute(string sql, Entity model, PropertyInfo[] columns)
        {
            using (var conn = Open())
            using (var cmd = new SqliteCommand(sql, conn))
            {
                foreach (var property in columns)
                {
                    // Null property values are sent as DBNull. A null model must come with no
                    // columns, as Delete passes it.
                    cmd.Parameters.AddWithValue("@" + property.Name, property.GetValue(model, null) ?? DBNull.Value);
                }
                if (model != null)
                {
                    cmd.Parameters.AddWithValue("@ID", model.ID);
                }
                return cmd.ExecuteNonQuery();
            }
        }

        private static SqliteConnection Open()
        {
            var conn = new SqliteConnection(ConfigurationManager.ConnectionStrings["Model"].ConnectionString);
            conn.Open();
            return conn;
        }
    }
}
