// Stand-in for System.Data.OleDb's OleDbDataAdapter and its RowUpdating / RowUpdated events over the Jet 4.0
// provider (see OleDbConnection.cs). Fill and Update are DbDataAdapter's; the commands are OleDbCommands whose
// "?" parameters take their values from SourceColumn / SourceVersion of each row.
using System.Data.Common;

namespace System.Data.OleDb
{
	/// <summary>
	/// Makes DbDataAdapter's four commands read back as OleDbCommand and routes its per-row hooks
	/// to typed events. For each changed row, Update builds the event args through
	/// CreateRowUpdatingEvent and raises RowUpdating before running the row's command, then raises
	/// RowUpdated after it. The handlers are kept in the component's Events list under two static
	/// keys.
	/// </summary>
	internal delegate void OleDbRowUpdatingEventHandler(object sender, OleDbRowUpdatingEventArgs e);
	internal delegate void OleDbRowUpdatedEventHandler(object sender, OleDbRowUpdatedEventArgs e);

	internal sealed class OleDbRowUpdatingEventArgs : RowUpdatingEventArgs
	{
		public OleDbRowUpdatingEventArgs(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
			: base(dataRow, command, statementType, tableMapping) { }

		public new OleDbCommand Command
		{
			get { return (OleDbCommand)base.Command; }
			set { base.Command = value; }
		}
	}

	internal sealed class OleDbRowUpdatedEventArgs : RowUpdatedEventArgs
	{
		public OleDbRowUpdatedEventArgs(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
			: base(dataRow, command, statementType, tableMapping) { }

		public new OleDbCommand Command { get { return (OleDbCommand)base.Command; } }
	}

	internal sealed class OleDbDataAdapter : DbDataAdapter
	{
		private static readonly object s_eventRowUpdating = new object();
		private static readonly object s_eventRowUpdated = new object();

		public OleDbDataAdapter() { }

		public OleDbDataAdapter(OleDbCommand selectCommand)
		{
			SelectCommand = selectCommand;
		}

		public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
			: this(new OleDbCommand(selectCommandText, selectConnection)) { }

		public new OleDbCommand SelectCommand
		{
			get { return (OleDbCommand)base.SelectCommand; }
			set { base.SelectCommand = value; }
		}

		public new OleDbCommand InsertCommand
		{
			get { return (OleDbCommand)base.InsertCommand; }
			set { base.InsertCommand = value; }
		}

		public new OleDbCommand UpdateCommand
		{
			get { return (OleDbCommand)base.UpdateCommand; }
			set { base.UpdateCommand = value; }
		}

		public new OleDbCommand DeleteCommand
		{
			get { return (OleDbCommand)base.DeleteCommand; }
			set { base.DeleteCommand = value; }
		}

		public event OleDbRowUpdatingEventHandler RowUpdating
		{
			add { Events.AddHandler(s_eventRowUpdating, value); }
			remove { Events.RemoveHandler(s_eventRowUpdating, value); }
		}

		public event OleDbRowUpdatedEventHandler RowUpdated
		{
			add { Events.AddHandler(s_eventRowUpdated, value); }
			remove { Events.RemoveHandler(s_eventRowUpdated, value); }
		}

		protected override RowUpdatingEventArgs CreateRowUpdatingEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
		{
			return new OleDbRowUpdatingEventArgs(dataRow, command, statementType, tableMapping);
		}

		protected override RowUpdatedEventArgs CreateRowUpdatedEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
		{
			return new OleDbRowUpdatedEventArgs(dataRow, command, statementType, tableMapping);
		}

		protected override void OnRowUpdating(RowUpdatingEventArgs value)
		{
			OleDbRowUpdatingEventHandler handler = (OleDbRowUpdatingEventHandler)Events[s_eventRowUpdating];
			if (handler != null)
				handler(this, (OleDbRowUpdatingEventArgs)value);
		}

		protected override void OnRowUpdated(RowUpdatedEventArgs value)
		{
			OleDbRowUpdatedEventHandler handler = (OleDbRowUpdatedEventHandler)Events[s_eventRowUpdated];
			if (handler != null)
				handler(this, (OleDbRowUpdatedEventArgs)value);
		}
	}
}
