// Stand-in for System.Data.OleDb with the Jet 4.0 provider (Microsoft.Jet.OLEDB.4.0), which Mono does not have.
// Compiled as source into each assembly that uses OleDb; the work goes to SQLite through Mono.Data.Sqlite.
// A database file (.PMD, the master file) is a SQLite file. A "Text" connection (Extended Properties
// "Text;HDR=...") reads the CSV files of the folder given as Data Source, one table per file, named as the file.
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Text;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	internal sealed class OleDbConnection : DbConnection
	{
		private string m_strConnectionString = "";
		private SqliteConnection m_sqlite;

		public OleDbConnection() { }

		public OleDbConnection(string connectionString)
		{
			ConnectionString = connectionString;
		}

		public override string ConnectionString
		{
			get { return m_strConnectionString; }
			set { m_strConnectionString = value ?? ""; }
		}

		public override string Database { get { return ""; } }
		public override string ServerVersion { get { return "04.00.0000"; } }
		public override ConnectionState State { get { return m_sqlite == null ? ConnectionState.Closed : ConnectionState.Open; } }

		public override string DataSource
		{
			get { return GetKey("Data Source"); }
		}

		internal SqliteConnection Sqlite
		{
			get
			{
				if (m_sqlite == null)
					throw new InvalidOperationException("The connection is closed.");
				return m_sqlite;
			}
		}

		private string GetKey(string key)
		{
			DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
			builder.ConnectionString = m_strConnectionString;
			object value;
			return builder.TryGetValue(key, out value) ? value.ToString().Trim() : "";
		}

		/// <summary>The path as given, or with '\' turned to '/' when only that form exists here.</summary>
		private static string LocalPath(string path, bool bFolder)
		{
			string slashed = path.Replace('\\', '/');
			bool bSlashedExists = bFolder ? Directory.Exists(slashed) : File.Exists(slashed);
			return slashed != path && bSlashedExists ? slashed : path;
		}

		public override void Open()
		{
			if (m_sqlite != null)
				throw new InvalidOperationException("The connection is already open.");

			string strSource = GetKey("Data Source");
			string strExtended = GetKey("Extended Properties");
			bool bText = strExtended.Split(';')[0].Trim().Equals("Text", StringComparison.OrdinalIgnoreCase);
			string strPath = LocalPath(strSource, bText);

			if (bText ? !Directory.Exists(strPath) : !File.Exists(strPath))
				throw new FileNotFoundException("Could not find file '" + strSource + "'.", strSource);

			DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
			builder["Data Source"] = bText ? ":memory:" : strPath;
			SqliteConnection sqlite = new SqliteConnection(builder.ConnectionString);
			sqlite.Open();
			m_sqlite = sqlite;

			if (bText)
				LoadCsvFiles(strPath, strExtended.IndexOf("HDR=NO", StringComparison.OrdinalIgnoreCase) < 0);
		}

		public override void Close()
		{
			if (m_sqlite != null)
			{
				m_sqlite.Dispose();
				m_sqlite = null;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				Close();
			base.Dispose(disposing);
		}

		public override void ChangeDatabase(string databaseName)
		{
			throw new NotSupportedException();
		}

		public new OleDbTransaction BeginTransaction()
		{
			// Deferred, as Jet locks only what a transaction writes: another connection of the program may
			// still write (and commit) while this one has only read.
			return new OleDbTransaction(this, Sqlite.BeginTransaction(true));
		}

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			return BeginTransaction();
		}

		public new OleDbCommand CreateCommand()
		{
			return new OleDbCommand("", this);
		}

		protected override DbCommand CreateDbCommand()
		{
			return CreateCommand();
		}

		/// <summary>
		/// OleDbSchemaGuid.Tables only: one row per table or view with TABLE_NAME and TABLE_TYPE ("TABLE"/"VIEW"),
		/// filtered by restrictions[2] (name) and restrictions[3] (type) when given.
		/// </summary>
		public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
		{
			if (schema != OleDbSchemaGuid.Tables)
				throw new ArgumentException("Only OleDbSchemaGuid.Tables is supported.", "schema");

			DataTable table = new DataTable("Tables");
			table.Columns.Add("TABLE_CATALOG", typeof(string));
			table.Columns.Add("TABLE_SCHEMA", typeof(string));
			table.Columns.Add("TABLE_NAME", typeof(string));
			table.Columns.Add("TABLE_TYPE", typeof(string));

			object name = restrictions != null && restrictions.Length > 2 ? restrictions[2] : null;
			object type = restrictions != null && restrictions.Length > 3 ? restrictions[3] : null;

			using (SqliteCommand cmd = Sqlite.CreateCommand())
			{
				cmd.CommandText = "SELECT name, upper(type) FROM sqlite_master WHERE type IN ('table','view') AND name NOT LIKE 'sqlite\\_%' ESCAPE '\\' ORDER BY name";
				using (SqliteDataReader reader = cmd.ExecuteReader())
				{
					while (reader.Read())
					{
						string strName = reader.GetString(0);
						string strType = reader.GetString(1);
						if ((name == null || strName == name.ToString()) && (type == null || strType == type.ToString()))
							table.Rows.Add(null, null, strName, strType);
					}
				}
			}
			return table;
		}

		/// <summary>Loads each *.csv file of the folder into a table named as the file, every column text.</summary>
		private void LoadCsvFiles(string strFolder, bool bHeader)
		{
			foreach (string strFile in Directory.GetFiles(strFolder))
			{
				if (!strFile.EndsWith(".csv", StringComparison.OrdinalIgnoreCase))
					continue;

				List<List<string>> rows = ReadCsv(File.ReadAllText(strFile));
				int nColumns = 0;
				foreach (List<string> row in rows)
					nColumns = Math.Max(nColumns, row.Count);
				if (nColumns == 0)
					continue;

				List<string> names = new List<string>();
				for (int i = 0; i < nColumns; i++)
				{
					string strName = bHeader && i < rows[0].Count ? rows[0][i].Trim() : "";
					if (strName == "" || names.Contains(strName))
						strName = "F" + (i + 1);
					names.Add("[" + strName.Replace("]", "") + "]");
				}

				string strTable = "[" + Path.GetFileName(strFile).Replace("]", "") + "]";
				using (SqliteCommand cmd = Sqlite.CreateCommand())
				{
					cmd.CommandText = "CREATE TABLE " + strTable + " (" + string.Join(" TEXT, ", names.ToArray()) + " TEXT)";
					cmd.ExecuteNonQuery();

					string[] marks = new string[nColumns];
					for (int i = 0; i < nColumns; i++)
					{
						marks[i] = "@p" + i;
						cmd.Parameters.Add(new SqliteParameter(marks[i]));
					}
					cmd.CommandText = "INSERT INTO " + strTable + " VALUES (" + string.Join(", ", marks) + ")";
					for (int r = bHeader ? 1 : 0; r < rows.Count; r++)
					{
						for (int i = 0; i < nColumns; i++)
							cmd.Parameters[i].Value = i < rows[r].Count ? (object)rows[r][i] : DBNull.Value;
						cmd.ExecuteNonQuery();
					}
				}
			}
		}

		/// <summary>Comma-separated values; a field in double quotes may hold commas, line breaks and "" for a quote.</summary>
		private static List<List<string>> ReadCsv(string text)
		{
			List<List<string>> rows = new List<List<string>>();
			List<string> row = new List<string>();
			StringBuilder field = new StringBuilder();
			bool bQuoted = false, bAny = false;

			for (int i = 0; i < text.Length; i++)
			{
				char c = text[i];
				if (bQuoted)
				{
					if (c == '"' && i + 1 < text.Length && text[i + 1] == '"') { field.Append('"'); i++; }
					else if (c == '"') bQuoted = false;
					else field.Append(c);
				}
				else if (c == '"') { bQuoted = true; bAny = true; }
				else if (c == ',') { row.Add(field.ToString()); field.Length = 0; bAny = true; }
				else if (c == '\r' || c == '\n')
				{
					if (c == '\r' && i + 1 < text.Length && text[i + 1] == '\n') i++;
					if (bAny || field.Length > 0) { row.Add(field.ToString()); rows.Add(row); }
					row = new List<string>(); field.Length = 0; bAny = false;
				}
				else { field.Append(c); bAny = true; }
			}
			if (bAny || field.Length > 0) { row.Add(field.ToString()); rows.Add(row); }
			return rows;
		}
	}

	internal sealed class OleDbTransaction : DbTransaction
	{
		private OleDbConnection m_connection;
		private SqliteTransaction m_sqlite;

		internal OleDbTransaction(OleDbConnection connection, SqliteTransaction sqlite)
		{
			m_connection = connection;
			m_sqlite = sqlite;
		}

		/// <summary>The SQLite transaction while this one is pending, else null.</summary>
		internal SqliteTransaction Sqlite { get { return m_connection != null ? m_sqlite : null; } }

		public new OleDbConnection Connection { get { return m_connection; } }
		protected override DbConnection DbConnection { get { return m_connection; } }
		public override IsolationLevel IsolationLevel { get { return m_sqlite.IsolationLevel; } }

		public override void Commit()
		{
			Finish().Commit();
		}

		public override void Rollback()
		{
			Finish().Rollback();
		}

		private SqliteTransaction Finish()
		{
			if (m_connection == null)
				throw new InvalidOperationException("This OleDbTransaction has completed; it is no longer usable.");
			m_connection = null;
			return m_sqlite;
		}
	}

	internal sealed class OleDbSchemaGuid
	{
		public static readonly Guid Tables = new Guid("c8b52229-5cf3-11ce-ade5-00aa0044773d");
	}
}
