// Stand-in for System.Data.OleDb's OleDbDataReader over the Jet 4.0 provider (see OleDbConnection.cs): reads
// through Mono.Data.Sqlite. Jet has no 64-bit integer, so a 64-bit SQLite value (COUNT(*), MAX(ID), an
// INTEGER column of a file not made here) comes back as Int32, as Jet's Long does.
using System.Collections;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	internal sealed class OleDbDataReader : DbDataReader
	{
		private readonly SqliteCommand m_command;
		private readonly SqliteDataReader m_reader;

		internal OleDbDataReader(SqliteCommand command, SqliteDataReader reader)
		{
			m_command = command;
			m_reader = reader;
		}

		internal static object JetValue(object value)
		{
			if (value is long && (long)value >= int.MinValue && (long)value <= int.MaxValue)
				return (int)(long)value;
			return value;
		}

		public override object this[int ordinal] { get { return GetValue(ordinal); } }
		public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }
		public override int Depth { get { return 0; } }
		public override int FieldCount { get { return m_reader.FieldCount; } }
		public override bool HasRows { get { return m_reader.HasRows; } }
		public override bool IsClosed { get { return m_reader.IsClosed; } }
		public override int RecordsAffected { get { return m_reader.RecordsAffected; } }

		public override void Close()
		{
			m_reader.Close();
			m_command.Dispose();
		}

		public override bool Read() { return m_reader.Read(); }
		public override bool NextResult() { return m_reader.NextResult(); }
		public override DataTable GetSchemaTable() { return m_reader.GetSchemaTable(); }
		public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
		public override string GetName(int ordinal) { return m_reader.GetName(ordinal); }
		public override int GetOrdinal(string name) { return m_reader.GetOrdinal(name); }
		public override string GetDataTypeName(int ordinal) { return m_reader.GetDataTypeName(ordinal); }

		public override Type GetFieldType(int ordinal)
		{
			Type type = m_reader.GetFieldType(ordinal);
			return type == typeof(long) ? typeof(int) : type;
		}

		public override object GetValue(int ordinal) { return JetValue(m_reader.GetValue(ordinal)); }

		public override int GetValues(object[] values)
		{
			int n = Math.Min(values.Length, FieldCount);
			for (int i = 0; i < n; i++)
				values[i] = GetValue(i);
			return n;
		}

		public override bool IsDBNull(int ordinal) { return m_reader.IsDBNull(ordinal); }
		/// <summary>
		/// These convert through Convert, so the 0 or 1 that SQLite keeps for a YESNO column reads
		/// as a bool; the real reader performs no conversion and throws InvalidCastException when
		/// the value isn't already of the asked type.
		/// </summary>
		public override bool GetBoolean(int ordinal) { return Convert.ToBoolean(GetValue(ordinal)); }
		public override byte GetByte(int ordinal) { return Convert.ToByte(GetValue(ordinal)); }
		public override char GetChar(int ordinal) { return Convert.ToChar(GetValue(ordinal)); }
		public override DateTime GetDateTime(int ordinal) { return Convert.ToDateTime(GetValue(ordinal)); }
		public override decimal GetDecimal(int ordinal) { return Convert.ToDecimal(GetValue(ordinal)); }
		public override double GetDouble(int ordinal) { return Convert.ToDouble(GetValue(ordinal)); }
		public override float GetFloat(int ordinal) { return Convert.ToSingle(GetValue(ordinal)); }
		public override Guid GetGuid(int ordinal) { return m_reader.GetGuid(ordinal); }
		public override short GetInt16(int ordinal) { return Convert.ToInt16(GetValue(ordinal)); }
		public override int GetInt32(int ordinal) { return (int)GetValue(ordinal); }
		public override long GetInt64(int ordinal) { return Convert.ToInt64(GetValue(ordinal)); }
		public override string GetString(int ordinal) { return (string)GetValue(ordinal); }

		public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
		{
			return m_reader.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
		}

		public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
		{
			return m_reader.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
		}
	}
}
