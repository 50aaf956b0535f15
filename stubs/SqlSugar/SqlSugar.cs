// Stand-in for the SqlSugar ORM, which the NuGet registry here does not serve (neither SqlSugar
// nor SqlSugarCore). It holds only the members this project's callers use, builds its SQL from
// the SugarTable and SugarColumn attributes with every value as a parameter, and runs it on
// MariaDB or MySQL through MySqlConnector.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using MySqlConnector;

namespace SqlSugar
{
    /// <summary>Names the table that a class maps onto.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class SugarTable : Attribute
    {
        public SugarTable(string tableName)
        {
            TableName = tableName;
        }

        public string TableName { get; set; }
    }

    /// <summary>Maps a property onto a column; the key columns pick the row that an update writes.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class SugarColumn : Attribute
    {
        public string ColumnName { get; set; }

        public bool IsPrimaryKey { get; set; }
    }

    public enum DbType
    {
        MySql
    }

    public class ConnectionConfig
    {
        public string ConnectionString { get; set; }

        public DbType DbType { get; set; }

        /// <summary>True: each command opens and closes its own connection; false: the client keeps one open.</summary>
        public bool IsAutoCloseConnection { get; set; }
    }

    /// <summary>A statement built from an entity, run by ExecuteCommand.</summary>
    public class SugarCommand
    {
        private readonly SqlSugarClient _client;
        private readonly string _sql;
        private readonly List<object> _values;

        internal SugarCommand(SqlSugarClient client, string sql, List<object> values)
        {
            _client = client;
            _sql = sql;
            _values = values;
        }

        /// <summary>Runs the statement and returns the rows affected.</summary>
        public int ExecuteCommand()
        {
            return _client.Run(_sql, _values, command => command.ExecuteNonQuery());
        }
    }

    public class SqlSugarClient
    {
        private readonly ConnectionConfig _config;
        private MySqlConnection _connection;

        public SqlSugarClient(ConnectionConfig config)
        {
            _config = config;
        }

        /// <summary>Inserts every mapped column of the entity into its table.</summary>
        public SugarCommand Insertable<T>(T entity)
        {
            var columns = Columns(typeof(T));
            var sql = $"INSERT INTO `{Table(typeof(T))}` ({string.Join(", ", columns.Select(c => $"`{c.Name}`"))}) " +
                      $"VALUES ({string.Join(", ", columns.Select((c, i) => "@p" + i))})";
            return new SugarCommand(this, sql, columns.Select(c => c.Property.GetValue(entity)).ToList());
        }

        /// <summary>Reads every row of the table, each column set on the property that maps it.</summary>
        public List<T> Queryable<T>() where T : new()
        {
            var columns = Columns(typeof(T));
            var sql = $"SELECT {string.Join(", ", columns.Select(c => $"`{c.Name}`"))} FROM `{Table(typeof(T))}`";
            return Run(sql, new List<object>(), command =>
            {
                var rows = new List<T>();
                using var reader = command.ExecuteReader();
                while (reader.Read())
                {
                    var row = new T();
                    for (var i = 0; i < columns.Count; i++)
                    {
                        var value = reader.GetValue(i);
                        if (value == DBNull.Value)
                            continue;
                        var type = columns[i].Property.PropertyType;
                        columns[i].Property.SetValue(row, Convert.ChangeType(value, Nullable.GetUnderlyingType(type) ?? type));
                    }
                    rows.Add(row);
                }
                return rows;
            });
        }

        /// <summary>Writes every other mapped column into the row that the entity's key columns pick.</summary>
        public SugarCommand Updateable<T>(T entity)
        {
            var columns = Columns(typeof(T));
            var keys = columns.Where(c => c.IsKey).ToList();
            if (keys.Count == 0)
                throw new InvalidOperationException($"{typeof(T).Name} maps no primary key, so no row can be picked for the update.");
            var others = columns.Where(c => !c.IsKey).ToList();
            var sql = $"UPDATE `{Table(typeof(T))}` SET {string.Join(", ", others.Select((c, i) => $"`{c.Name}` = @p{i}"))} " +
                      $"WHERE {string.Join(" AND ", keys.Select((c, i) => $"`{c.Name}` = @p{others.Count + i}"))}";
            return new SugarCommand(this, sql, others.Concat(keys).Select(c => c.Property.GetValue(entity)).ToList());
        }

        internal TResult Run<TResult>(string sql, List<object> values, Func<MySqlCommand, TResult> run)
        {
            var connection = _connection ?? new MySqlConnection(_config.ConnectionString);
            if (connection.State != ConnectionState.Open)
                connection.Open();
            try
            {
                using var command = new MySqlCommand(sql, connection);
                for (var i = 0; i < values.Count; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
                return run(command);
            }
            finally
            {
                if (_config.IsAutoCloseConnection)
                    connection.Dispose();
                else
                    _connection = connection;
            }
        }

        private static string Table(Type type)
        {
            return type.GetCustomAttribute<SugarTable>()?.TableName ?? type.Name;
        }

        private static List<(string Name, bool IsKey, PropertyInfo Property)> Columns(Type type)
        {
            return type.GetProperties()
                .Select(p => (Property: p, Column: p.GetCustomAttribute<SugarColumn>()))
                .Where(p => p.Column != null)
                .Select(p => (p.Column.ColumnName ?? p.Property.Name, p.Column.IsPrimaryKey, p.Property))
                .ToList();
        }
    }
}
