// Stand-in for the runtime library's GeneXus.Data and GeneXus.Data.NTier namespaces: data
// stores read from the program's configuration file and cursors that run real SQL on SQLite
// through Mono.Data.Sqlite. Only the members src/ calls, and those its cursor classes need.
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Globalization;
using GeneXus.Application;
using Mono.Data.Sqlite;

namespace GeneXus.Data
{
    public interface IGxDataStore
    {
        DbConnection Connection { get; }
        void Close();
    }

    public class GxDataStore : IGxDataStore
    {
        private readonly string connectionString;
        private DbConnection connection;

        public GxDataStore(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public DbConnection Connection
        {
            get
            {
                if (connection == null)
                    connection = new SqliteConnection(connectionString);
                return connection;
            }
        }

        public void Close()
        {
            if (connection != null)
                connection.Close();
        }
    }

    public static class DataStoreUtil
    {
        // One data store for each entry of <connectionStrings> whose provider is Mono.Data.Sqlite.
        public static void LoadDataStores(IGxContext context)
        {
            foreach (ConnectionStringSettings settings in ConfigurationManager.ConnectionStrings)
            {
                if (settings.ProviderName == "Mono.Data.Sqlite")
                    context.DataStores[settings.Name] = new GxDataStore(settings.ConnectionString);
            }
        }
    }
}

namespace GeneXus.Data.NTier
{
    public class CursorDef
    {
        public CursorDef(string name, string sql, params string[] parameterNames)
        {
            Name = name;
            Sql = sql;
            ParameterNames = parameterNames;
        }

        public string Name { get; }
        public string Sql { get; }
        public string[] ParameterNames { get; }
    }

    public interface IFieldGetter
    {
        short getShort(int column);
        int getInt(int column);
        long getLong(int column);
        decimal getDecimal(int column);
        string getString(int column);
        DateTime getDate(int column);
        bool wasNull(int column);
    }

    // A cursor class: its SQL and how each row fills the buffers of that cursor.
    public interface IDataStoreHelper
    {
        string getDataStoreName();
        CursorDef[] getCursors();
        void getResults(int cursor, IFieldGetter rslt, object[] buf);
    }

    public interface IDataStoreProvider
    {
        void execute(int cursor, object[] parms);
        short getStatus(int cursor);
        void readNext(int cursor);
        void close(int cursor);
    }

    public class DataStoreProvider : IDataStoreProvider
    {
        public const short EndOfCursor = 101;

        private readonly IGxContext context;
        private readonly IDataStoreHelper helper;
        private readonly object[][] buffers;
        private readonly CursorDef[] cursors;
        private readonly DbDataReader[] readers;
        private readonly short[] status;

        public DataStoreProvider(IGxContext context, IDataStoreHelper helper, object[][] buffers)
        {
            this.context = context;
            this.helper = helper;
            this.buffers = buffers;
            cursors = helper.getCursors();
            readers = new DbDataReader[cursors.Length];
            status = new short[cursors.Length];
        }

        // Runs the cursor's SQL with the values given for its parameters, in order, and reads
        // the first row into its buffers.
        public void execute(int cursor, object[] parms)
        {
            close(cursor);
            IGxDataStore dataStore = context.GetDataStore(helper.getDataStoreName());
            if (dataStore == null)
                throw new InvalidOperationException("Data store '" + helper.getDataStoreName() + "' is not configured");
            // Opened on first use, and again after the context closed it.
            if (dataStore.Connection.State != ConnectionState.Open)
                dataStore.Connection.Open();
            using (DbCommand command = dataStore.Connection.CreateCommand())
            {
                command.CommandText = cursors[cursor].Sql;
                for (int i = 0; i < cursors[cursor].ParameterNames.Length; i++)
                {
                    DbParameter parameter = command.CreateParameter();
                    parameter.ParameterName = cursors[cursor].ParameterNames[i];
                    parameter.Value = ToDbValue(parms[i]);
                    command.Parameters.Add(parameter);
                }
                readers[cursor] = command.ExecuteReader();
            }
            readNext(cursor);
        }

        public short getStatus(int cursor)
        {
            return status[cursor];
        }

        public void readNext(int cursor)
        {
            if (readers[cursor] != null && readers[cursor].Read())
            {
                status[cursor] = 0;
                helper.getResults(cursor, new FieldGetter(readers[cursor]), buffers[cursor]);
            }
            else
            {
                status[cursor] = EndOfCursor;
            }
        }

        public void close(int cursor)
        {
            if (readers[cursor] != null)
                readers[cursor].Dispose();
            readers[cursor] = null;
        }

        // Dates are stored as text, yyyy-MM-dd, with the time only when there is one.
        private static object ToDbValue(object value)
        {
            if (value is DateTime)
            {
                DateTime date = (DateTime)value;
                return date.ToString(date.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            }
            return value;
        }

        // A null column reads as 0, "" or the empty date, and wasNull tells it apart.
        private class FieldGetter : IFieldGetter
        {
            private readonly DbDataReader reader;

            public FieldGetter(DbDataReader reader)
            {
                this.reader = reader;
            }

            public bool wasNull(int column)
            {
                return reader.IsDBNull(column - 1);
            }

            public short getShort(int column)
            {
                return wasNull(column) ? (short)0 : Convert.ToInt16(reader.GetValue(column - 1), CultureInfo.InvariantCulture);
            }

            public int getInt(int column)
            {
                return wasNull(column) ? 0 : Convert.ToInt32(reader.GetValue(column - 1), CultureInfo.InvariantCulture);
            }

            public long getLong(int column)
            {
                return wasNull(column) ? 0 : Convert.ToInt64(reader.GetValue(column - 1), CultureInfo.InvariantCulture);
            }

            public decimal getDecimal(int column)
            {
                return wasNull(column) ? 0 : Convert.ToDecimal(reader.GetValue(column - 1), CultureInfo.InvariantCulture);
            }

            public string getString(int column)
            {
                return wasNull(column) ? "" : Convert.ToString(reader.GetValue(column - 1), CultureInfo.InvariantCulture);
            }

            public DateTime getDate(int column)
            {
                return wasNull(column) ? DateTime.MinValue : Convert.ToDateTime(reader.GetValue(column - 1), CultureInfo.InvariantCulture);
            }
        }
    }
}
