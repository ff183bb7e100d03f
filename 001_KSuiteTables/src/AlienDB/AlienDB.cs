using System;
using System.Data;
using Mono.Data.Sqlite;

namespace AlienDB
{
    /// <summary>
    /// SQLite access: one connection and one open query at a time. Values are read by column name,
    /// matched without case; a column the query does not give, or a NULL, reads as "", 0 or false.
    /// </summary>
    public class AlienDB
    {
        private SqliteConnection m_connection;
        private SqliteCommand m_command;
        private SqliteDataReader m_reader;

        /// <summary>
        /// Opens an existing database; the password goes to the provider only when one is given.
        /// </summary>
        public void Open(string i_path, string i_password)
        {
            SqliteConnectionStringBuilder builder = new SqliteConnectionStringBuilder();
            builder.DataSource = i_path;
            builder.FailIfMissing = true;
            if (!string.IsNullOrEmpty(i_password))
                builder.Password = i_password;
            m_connection = new SqliteConnection(builder.ToString());
            m_connection.Open();
        }

        public bool isDBOpen()
        {
            return m_connection != null && m_connection.State == ConnectionState.Open;
        }

        public void queryExecuteReader(string i_sql)
        {
            m_command = new SqliteCommand(i_sql, m_connection);
            m_reader = m_command.ExecuteReader();
        }

        public bool queryNextRow()
        {
            return m_reader.Read();
        }

        private object Value(string i_column)
        {
            for (int i = 0; i < m_reader.FieldCount; i++)
                if (string.Equals(m_reader.GetName(i), i_column, StringComparison.OrdinalIgnoreCase))
                    return m_reader.IsDBNull(i) ? null : m_reader.GetValue(i);
            return null;
        }

        public string queryGetString(string i_column)
        {
            object value = Value(i_column);
            return value == null ? "" : Convert.ToString(value);
        }

        public int queryGetInteger(string i_column)
        {
            object value = Value(i_column);
            return value == null ? 0 : Convert.ToInt32(value);
        }

        public bool queryGetBoolean(string i_column)
        {
            object value = Value(i_column);
            return value != null && Convert.ToInt64(value) != 0;
        }

        public void queryFinalize()
        {
            if (m_reader != null) m_reader.Close();
            if (m_command != null) m_command.Dispose();
        }

        public void Close()
        {
            m_connection.Close();
        }
    }
}
