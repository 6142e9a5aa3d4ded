// Stand-in for System.Data.OleDb's OleDbCommand, OleDbParameter(Collection) and OleDbType over the Jet 4.0 provider
// (see OleDbConnection.cs). Each statement is turned from the Jet SQL the program writes into SQLite's:
// "?" parameters bound by position, "DELETE * FROM", Jet column types (TEXT(n), MEMO [WITH COMPRESSION],
// YESNO, INTEGER) and a bare "CREATE TABLE X" that gets its first column from the next "ALTER TABLE X ADD COLUMN".
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	internal sealed class OleDbCommand : DbCommand
	{
		// SQLite can't make a table without columns: a bare CREATE TABLE gets this one until its first ADD COLUMN.
		private const string strNoColumnYet = "JetTableWithoutColumns";
		private const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.Singleline;
		private static readonly Regex s_regexDeleteAll = new Regex(@"^\s*DELETE\s+\*\s+FROM\b", Options);
		private static readonly Regex s_regexBareCreate = new Regex(@"^\s*CREATE\s+TABLE\s+(\[[^\]]+\]|\w+)\s*;?\s*$", Options);
		private static readonly Regex s_regexAddColumn = new Regex(@"^\s*ALTER\s+TABLE\s+(\[[^\]]+\]|\w+)\s+ADD\s+(?:COLUMN\s+)?(.*?)\s*;?\s*$", Options);
		private static readonly Regex s_regexDdl = new Regex(@"^\s*(CREATE|ALTER)\s+TABLE\b", Options);

		private string m_strCommandText = "";
		private OleDbConnection m_connection;
		private OleDbTransaction m_transaction;
		private OleDbParameterCollection m_parameters = new OleDbParameterCollection();
		private UpdateRowSource m_updatedRowSource = UpdateRowSource.Both;

		public OleDbCommand() { }

		public OleDbCommand(string cmdText, OleDbConnection connection)
		{
			CommandText = cmdText;
			m_connection = connection;
		}

		public override string CommandText
		{
			get { return m_strCommandText; }
			set { m_strCommandText = value ?? ""; }
		}

		/// <summary>
		/// Never passed to SQLite and defaults to 0; the real OleDbCommand defaults to 30 seconds
		/// and hands it to the provider.
		/// </summary>
		public override int CommandTimeout { get; set; }
		/// <summary>
		/// Defaults to 0, which is no CommandType member, and is never read; the real class
		/// defaults to Text and builds the call from it.
		/// </summary>
		public override CommandType CommandType { get; set; }
		public override bool DesignTimeVisible { get; set; }

		public override UpdateRowSource UpdatedRowSource
		{
			get { return m_updatedRowSource; }
			set { m_updatedRowSource = value; }
		}

		public new OleDbConnection Connection
		{
			get { return m_connection; }
			set { m_connection = value; }
		}

		protected override DbConnection DbConnection
		{
			get { return m_connection; }
			set { m_connection = (OleDbConnection)value; }
		}

		public new OleDbTransaction Transaction
		{
			get { return m_transaction; }
			set { m_transaction = value; }
		}

		protected override DbTransaction DbTransaction
		{
			get { return m_transaction; }
			set { m_transaction = (OleDbTransaction)value; }
		}

		public new OleDbParameterCollection Parameters { get { return m_parameters; } }
		protected override DbParameterCollection DbParameterCollection { get { return m_parameters; } }

		protected override DbParameter CreateDbParameter()
		{
			return new OleDbParameter();
		}

		/// <summary>
		/// Both do nothing here, while the real class asks the provider to cancel a running
		/// statement or to prepare this one.
		/// </summary>
		public override void Cancel() { }
		public override void Prepare() { }

		public override int ExecuteNonQuery()
		{
			using (SqliteCommand cmd = ToSqlite())
				return cmd.ExecuteNonQuery();
		}

		public override object ExecuteScalar()
		{
			using (SqliteCommand cmd = ToSqlite())
				return OleDbDataReader.JetValue(cmd.ExecuteScalar());
		}

		public new OleDbDataReader ExecuteReader()
		{
			return ExecuteReader(CommandBehavior.Default);
		}

		public new OleDbDataReader ExecuteReader(CommandBehavior behavior)
		{
			SqliteCommand cmd = ToSqlite();
			return new OleDbDataReader(cmd, cmd.ExecuteReader(behavior));
		}

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			return ExecuteReader(behavior);
		}

		/// <summary>The SQLite command for this Jet statement, its "?" marks bound in order to Parameters.</summary>
		private SqliteCommand ToSqlite()
		{
			if (m_connection == null || m_connection.State != ConnectionState.Open)
				throw new InvalidOperationException("The command needs an open and available Connection.");

			SqliteCommand cmd = m_connection.Sqlite.CreateCommand();
			cmd.Transaction = m_transaction != null ? m_transaction.Sqlite : null;

			string strSql = s_regexDeleteAll.Replace(m_strCommandText, "DELETE FROM");
			if (s_regexDdl.IsMatch(strSql))
				strSql = JetColumnTypes(strSql);

			Match match = s_regexBareCreate.Match(strSql);
			if (match.Success)
				strSql = "CREATE TABLE " + match.Groups[1].Value + " (" + strNoColumnYet + " INT)";

			match = s_regexAddColumn.Match(strSql);
			if (match.Success && HasOnlyPlaceholderColumn(cmd, match.Groups[1].Value))
			{
				cmd.CommandText = "DROP TABLE " + match.Groups[1].Value;
				cmd.ExecuteNonQuery();
				strSql = "CREATE TABLE " + match.Groups[1].Value + " (" + match.Groups[2].Value + ")";
			}

			cmd.CommandText = BindMarks(strSql, cmd);
			return cmd;
		}

		/// <summary>Jet's column types as SQLite declares them for Mono.Data.Sqlite to read back as Jet does:
		/// INTEGER (Jet's 32-bit Long) as INT, MEMO without Jet's compression, YESNO never null (0 when not given).</summary>
		private static string JetColumnTypes(string strSql)
		{
			strSql = Regex.Replace(strSql, @"\s+WITH\s+COMP(RESSION)?\b", "", RegexOptions.IgnoreCase);
			strSql = Regex.Replace(strSql, @"\bINTEGER\b", "INT", RegexOptions.IgnoreCase);
			return Regex.Replace(strSql, @"\bYESNO\b", "YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0", RegexOptions.IgnoreCase);
		}

		private static bool HasOnlyPlaceholderColumn(SqliteCommand cmd, string strTable)
		{
			cmd.CommandText = "PRAGMA table_info(" + strTable + ")";
			List<string> columns = new List<string>();
			using (SqliteDataReader reader = cmd.ExecuteReader())
				while (reader.Read())
					columns.Add(reader.GetString(1));
			return columns.Count == 1 && columns[0] == strNoColumnYet;
		}

		/// <summary>Turns each "?" outside quotes and brackets into @pN and binds Parameters[N] to it.</summary>
		private string BindMarks(string strSql, SqliteCommand cmd)
		{
			StringBuilder sql = new StringBuilder();
			char cClose = '\0';
			int nMark = 0;
			foreach (char c in strSql)
			{
				if (cClose != '\0')
				{
					if (c == cClose) cClose = '\0';
				}
				else if (c == '\'' || c == '"') cClose = c;
				else if (c == '[') cClose = ']';
				else if (c == '?')
				{
					if (nMark >= m_parameters.Count)
						throw new InvalidOperationException("No value given for one or more required parameters.");
					// Every parameter is bound as input whatever its Direction, so output and
					// return values never come back, unlike the real class.
					object value = m_parameters[nMark].Value;
					// A null Value is bound as DBNull and stores NULL; the real provider rejects a
					// parameter whose Value is null with an error that it has no default value.
					cmd.Parameters.Add(new SqliteParameter("@p" + nMark, value ?? DBNull.Value));
					sql.Append("@p" + nMark++);
					continue;
				}
				sql.Append(c);
			}
			return sql.ToString();
		}
	}

	internal enum OleDbType
	{
		Empty = 0, SmallInt = 2, Integer = 3, Single = 4, Double = 5, Currency = 6, Date = 7, BSTR = 8,
		Boolean = 11, Variant = 12, Decimal = 14, TinyInt = 16, UnsignedTinyInt = 17, BigInt = 20, Guid = 72,
		Binary = 128, Char = 129, WChar = 130, Numeric = 131, DBDate = 133, DBTime = 134, DBTimeStamp = 135,
		VarChar = 200, LongVarChar = 201, VarWChar = 202, LongVarWChar = 203, VarBinary = 204, LongVarBinary = 205
	}

	internal sealed class OleDbParameter : DbParameter
	{
		private string m_strName = "";
		private string m_strSourceColumn = "";

		public OleDbParameter() { }

		public OleDbParameter(string name, object value)
		{
			ParameterName = name;
			Value = value;
		}

		public OleDbParameter(string name, OleDbType dataType, int size, string srcColumn)
		{
			ParameterName = name;
			OleDbType = dataType;
			Size = size;
			SourceColumn = srcColumn;
		}

		public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, bool isNullable,
			byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, object value)
			: this(parameterName, dbType, size, srcColumn)
		{
			Direction = direction;
			IsNullable = isNullable;
			Precision = precision;
			Scale = scale;
			SourceVersion = srcVersion;
			Value = value;
		}

		public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction,
			byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value)
			: this(parameterName, dbType, size, direction, false, precision, scale, sourceColumn, sourceVersion, value)
		{
			SourceColumnNullMapping = sourceColumnNullMapping;
		}

		public OleDbType OleDbType { get; set; }

		public override string ParameterName
		{
			get { return m_strName; }
			set { m_strName = value ?? ""; }
		}

		public override string SourceColumn
		{
			get { return m_strSourceColumn; }
			set { m_strSourceColumn = value ?? ""; }
		}

		public override DbType DbType { get; set; }
		public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
		public override bool IsNullable { get; set; }
		public override int Size { get; set; }
		public override bool SourceColumnNullMapping { get; set; }
		public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
		public override object Value { get; set; }

		/// <summary>
		/// Does nothing, and DbType and OleDbType are independent here; in the real class setting
		/// one changes the other, and ResetDbType makes the type follow Value again.
		/// </summary>
		public override void ResetDbType() { }
	}

	internal sealed class OleDbParameterCollection : DbParameterCollection
	{
		private readonly List<OleDbParameter> m_list = new List<OleDbParameter>();

		public new OleDbParameter this[int index]
		{
			get { return m_list[index]; }
			set { m_list[index] = value; }
		}

		public new OleDbParameter this[string parameterName]
		{
			get { return m_list[RequireIndex(parameterName)]; }
			set { m_list[RequireIndex(parameterName)] = value; }
		}

		public OleDbParameter Add(OleDbParameter value)
		{
			// Accepts null, and a parameter already held by another collection; the real
			// collection throws ArgumentNullException or ArgumentException for these.
			m_list.Add(value);
			return value;
		}

		public OleDbParameter AddWithValue(string parameterName, object value)
		{
			return Add(new OleDbParameter(parameterName, value));
		}

		public override int Add(object value)
		{
			Add((OleDbParameter)value);
			return m_list.Count - 1;
		}

		public override void AddRange(Array values)
		{
			foreach (object value in values)
				Add(value);
		}

		private int RequireIndex(string parameterName)
		{
			int index = IndexOf(parameterName);
			if (index < 0)
				throw new IndexOutOfRangeException("An OleDbParameter with ParameterName '" + parameterName + "' is not contained by this OleDbParameterCollection.");
			return index;
		}

		public override int Count { get { return m_list.Count; } }
		public override object SyncRoot { get { return ((ICollection)m_list).SyncRoot; } }
		public override void Clear() { m_list.Clear(); }
		public override bool Contains(object value) { return m_list.Contains(value as OleDbParameter); }
		public override bool Contains(string value) { return IndexOf(value) >= 0; }
		public override void CopyTo(Array array, int index) { ((ICollection)m_list).CopyTo(array, index); }
		public override IEnumerator GetEnumerator() { return m_list.GetEnumerator(); }
		public override int IndexOf(object value) { return m_list.IndexOf(value as OleDbParameter); }
		public override int IndexOf(string parameterName) { return m_list.FindIndex(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase)); }
		public override void Insert(int index, object value) { m_list.Insert(index, (OleDbParameter)value); }
		public override void Remove(object value) { m_list.Remove((OleDbParameter)value); }
		public override void RemoveAt(int index) { m_list.RemoveAt(index); }
		public override void RemoveAt(string parameterName) { m_list.RemoveAt(RequireIndex(parameterName)); }
		protected override DbParameter GetParameter(int index) { return m_list[index]; }
		protected override DbParameter GetParameter(string parameterName) { return this[parameterName]; }
		protected override void SetParameter(int index, DbParameter value) { m_list[index] = (OleDbParameter)value; }
		protected override void SetParameter(string parameterName, DbParameter value) { this[parameterName] = (OleDbParameter)value; }
	}
}
