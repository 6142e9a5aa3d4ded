using System;

namespace PmHelper_Constants
{
	/// <summary>
	/// What a pane watches; the Checks pane is told of the selected check directly, so nothing
	/// more is asked of it.
	/// </summary>
	public interface ISubject
	{
	}

	/// <summary>
	/// A pane that is given the subject it watches.
	/// </summary>
	public interface IObserver
	{
		ISubject Subject
		{
			set;
		}
	}
}
