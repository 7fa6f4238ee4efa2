// Stands in for the program's server's database: the SQLite file made from db/*.sql at every start.
using System;
using System.Data;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;

namespace TruckServer
{
    /// <summary>
    /// The stand-in's SQLite database. SQL takes its values as parameters: write '?' in the SQL and
    /// pass the values in order. Every call opens its own connection under one lock, so it is safe
    /// from any thread; never send a callback while inside it.
    /// </summary>
    public static class Db
    {
        static readonly object mLock = new object();
        static string mConnStr;

        /// <summary>Creates a fresh database file from dir/*.sql, run in name order.</summary>
        public static void Create(string path, string dir)
        {
            if (File.Exists(path)) File.Delete(path);
            mConnStr = "Data Source=" + path;
            foreach (string f in Directory.GetFiles(dir, "*.sql").OrderBy(f => Path.GetFileName(f), StringComparer.Ordinal))
                Exec(File.ReadAllText(f));
        }

        static SqliteCommand Command(SqliteConnection con, string sql, object[] args)
        {
            SqliteCommand cmd = new SqliteCommand(sql, con);
            foreach (object a in args)
                cmd.Parameters.Add(new SqliteParameter { Value = a ?? DBNull.Value });
            return cmd;
        }

        /// <summary>Runs a statement; returns the number of rows changed.</summary>
        public static int Exec(string sql, params object[] args)
        {
            lock (mLock)
                using (SqliteConnection con = new SqliteConnection(mConnStr))
                {
                    con.Open();
                    using (SqliteCommand cmd = Command(con, sql, args))
                        return cmd.ExecuteNonQuery();
                }
        }

        /// <summary>First column of the first row, or null.</summary>
        public static object Scalar(string sql, params object[] args)
        {
            lock (mLock)
                using (SqliteConnection con = new SqliteConnection(mConnStr))
                {
                    con.Open();
                    using (SqliteCommand cmd = Command(con, sql, args))
                    {
                        object o = cmd.ExecuteScalar();
                        return o == DBNull.Value ? null : o;
                    }
                }
        }

        /// <summary>
        /// The rows of a SELECT as a DataTable named tableName (WCF needs the name). Column types:
        /// INT columns and integer values come as Int32, TEXT as String, NUMERIC as Decimal;
        /// no constraints, so the client may write into the table. Its rows are Unchanged, as a data
        /// adapter's fill leaves them.
        /// </summary>
        public static DataTable Table(string tableName, string sql, params object[] args)
        {
            lock (mLock)
                using (SqliteConnection con = new SqliteConnection(mConnStr))
                {
                    con.Open();
                    using (SqliteCommand cmd = Command(con, sql, args))
                    using (SqliteDataReader r = cmd.ExecuteReader())
                    {
                        DataTable dt = new DataTable(tableName);
                        for (int i = 0; i < r.FieldCount; i++)
                        {
                            Type t = r.GetFieldType(i);
                            dt.Columns.Add(r.GetName(i), t == typeof(long) ? typeof(int) : t == typeof(object) ? typeof(string) : t);
                        }
                        while (r.Read())
                        {
                            DataRow row = dt.NewRow();
                            for (int i = 0; i < r.FieldCount; i++)
                                row[i] = r.IsDBNull(i) ? DBNull.Value : Convert.ChangeType(r.GetValue(i), dt.Columns[i].DataType);
                            dt.Rows.Add(row);
                        }
                        dt.AcceptChanges();
                        return dt;
                    }
                }
        }
    }
}
