using System;
using System.Configuration;
using System.Reflection;
using Npgsql;

namespace CameraOnRent.Helper
{
    /// <summary>
    /// Plain SQL on the "CameraOnRent" database; the arguments are the parameters @p0, @p1, ...
    /// </summary>
    public static class Db
    {
        private static NpgsqlCommand Command(string sql, object[] args)
        {
            var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["CameraOnRent"].ConnectionString);
            connection.Open();
            var command = new NpgsqlCommand(sql, connection);
            for (int i = 0; i < args.Length; i++)
                command.Parameters.AddWithValue("p" + i, args[i] ?? DBNull.Value);
            return command;
        }

        /// <summary>The first column of the first row, or null.</summary>
        public static object Scalar(string sql, params object[] args)
        {
            using (var command = Command(sql, args))
            using (command.Connection)
            {
                var value = command.ExecuteScalar();
                return value == DBNull.Value ? null : value;
            }
        }

        /// <summary>The first row, its columns set on the properties of the same name, or null.</summary>
        public static T Row<T>(string sql, params object[] args) where T : class, new()
        {
            using (var command = Command(sql, args))
            using (command.Connection)
            using (var reader = command.ExecuteReader())
            {
                if (!reader.Read())
                    return null;
                var row = new T();
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    var property = typeof(T).GetProperty(reader.GetName(i), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                    if (property != null && !reader.IsDBNull(i))
                        property.SetValue(row, reader.GetValue(i));
                }
                return row;
            }
        }
    }
}
