using System;
using System.Data;
using System.Runtime.InteropServices;

namespace Seldeza.Library.Data
{
	/// <summary>
	/// Blok protaci v databázi.
	/// 
	/// The DbTransactionBlock object is an utility class for efficiently starting and stopping a database transaction in C# programs by using
	/// the using statement. On Dispose it rolls back the transaction it started unless Commit was called before.
	/// Additionally it keeps the program body more readable by not cluttering it with transaction stubs.
	/// 
	/// Example:
	/// using (DbTransactionBlock block = new DbTransactionBlock(engine))
	/// {
	///		// do stuff
	///		// possibly throwing exceptions
	///		block.Commit();
	/// }
	/// </summary>
	public class DbTransactionBlock : IDisposable
	{
		#region Private Fields ------------------------------------------------------------------------------------

		DbEngine _engine;
		bool _initiallyActive;
		bool _finished;

		#endregion

		#region Constructors and Destructors ----------------------------------------------------------------------

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="engine">Cílová databáze</param>
		public DbTransactionBlock(DbEngine engine)
			: this(engine, DbEngine.DefaultIsoLevel)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="engine">Cílová databáze</param>
		/// <param name="isoLevel">Zámky</param>
		public DbTransactionBlock(DbEngine engine, IsolationLevel isoLevel)
		{
			_engine = engine;
			_finished = false;
			// If a transaction is already open, this block neither starts nor ends it; Commit and
			// Rollback only mark the block finished, and the outer owner controls the real
			// transaction.
			_initiallyActive = _engine.HasTransaction;
			if (!_initiallyActive)
				_engine.BeginTransaction(isoLevel);
		}

		#endregion

		#region IDisposable Members -------------------------------------------------------------------------------

		/// <summary>
		/// Destructor.
		/// 
		/// This rolls back the transaction (if it was issued by this transaction block object and not committed)
		///	</summary>
		public void Dispose()
		{
			// Detects whether Dispose runs while an exception is propagating. In that case a
			// failing rollback is swallowed so the original exception is not replaced.
			bool unhandledException = Type.GetType("Mono.Runtime") == null && (Marshal.GetExceptionPointers() != IntPtr.Zero || Marshal.GetExceptionCode() != 0); // Mono: GetExceptionPointers throws NotImplementedException
			try
			{
				// Rollback does nothing once Commit has run, so a committed block is left
				// unchanged.
				Rollback();
			}
			catch
			{
				if (!unhandledException)
					throw;
			}
		}

		#endregion
		#region Public Methods -------------------------------------------------------------------------------

		/// <summary>
		/// Commit
		/// </summary>
		public void Commit()
		{
			if (!_finished)
			{
				if (!_initiallyActive)
					_engine.CommitTransaction();
				_finished = true;
			}
		}

		/// <summary>
		/// Rollback
		/// </summary>
		public void Rollback()
		{
			if (!_finished)
			{
				if (!_initiallyActive)
					_engine.RollbackTransaction();
				_finished = true;
			}
		}

		#endregion
	}
}
