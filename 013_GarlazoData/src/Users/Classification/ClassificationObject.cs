/*
 * Base for classified items with an Id and a trimmed Name. Objects built without an explicit id
 * draw a negative id from a shared static counter.
 */
using System.Diagnostics;

namespace Garlazo.Data.Users.Classification
{
	[DebuggerDisplay("Name = {Name}, Id = {Id}")]
	public abstract class ClassificationObject
	{
		/// <summary>
		/// The first generated id is -1, then -2, and so on.
		/// </summary>
		private static int _newId = -1;

		public int Id
		{
			get;
			internal set;
		}

		public string Name
		{
			get;
			internal set;
		}

		public ClassificationObject()
			: this(ClassificationObject.GetNewId(), null)
		{
		}

		public ClassificationObject(string name)
			: this(ClassificationObject.GetNewId(), name)
		{
		}

		public ClassificationObject(int id, string name)
		{
			this.Id = id;
			// Leading and trailing spaces are trimmed, and null stays null.
			this.Name = name != null ? name.Trim() : null;
		}

		protected static int GetNewId()
		{
			return _newId--;
		}

		public override string ToString()
		{
			// Returns null when the object has no name.
			return this.Name;
		}
	}
}
