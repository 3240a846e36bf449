/*
 * Collects SQL for inserting, updating and deleting DbRecord objects in one text buffer, which
 * Execute runs as a single non-query on the engine. Successive inserts, or successive single-key
 * deletes, of the same record type extend the statement already open at the end of the buffer.
 * LastCommandInfo tracks that open statement, so any other kind of call first appends the
 * statement's terminator. After each append, the buffer is executed and cleared once its length
 * reaches MaxCommandLength.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Seldeza.Library.Data
{
    public class DbBulkCommand
    {
        /// <summary>
        /// Kinds of statement that can be left open at the end of the buffer for further appends.
        /// </summary>
        private enum MultiCommandType
        {
            None,
            Insert,
            Delete
        }

        /// <summary>
        /// Describes the statement that is still open: its kind, the record type it belongs to, and
        /// how many records it holds so far.
        /// </summary>
        private class LastCommandInfo
        {
            /// <summary>
            /// Caps on records per open statement; once a cap is reached, CanAppend returns false
            /// and the next record starts a new statement.
            /// </summary>
            public const int MaxInsertCount = 50;
            public const int MaxDeleteCount = 1000;

            public MultiCommandType Command { get; private set; }
            public Type ClassType { get; private set; }
            public int ItemCount { get; private set; }

            public void Clear()
            {
                Command = MultiCommandType.None;
                ClassType = null;
                ItemCount = 0;
            }

            /// <summary>
            /// The count starts at 1 because the record that opens the statement is already
            /// written.
            /// </summary>
            public void Init(Type type, MultiCommandType command)
            {
                Command = command;
                ClassType = type;
                ItemCount = 1;
            }

            public int Increment()
            {
                return ++ItemCount;
            }

            /// <summary>
            /// Example: after the 50th insert of one type, ItemCount is 50, which is not below 50,
            /// so the 51st starts a new statement. A different type, or a different command, also
            /// returns false.
            /// </summary>
            public bool CanAppend(Type type, MultiCommandType command)
            {
                return type == ClassType && command == Command
                    && (
                        (command == MultiCommandType.Insert && ItemCount < MaxInsertCount)
                        || (command == MultiCommandType.Delete && ItemCount < MaxDeleteCount)
                    );
            }

            /// <summary>
            /// An insert needs only a statement end, while a delete must also close the "IN (" list
            /// opened in Delete. None gives an empty string, so callers append nothing.
            /// </summary>
            public string GetTerminateString()
            {
                switch (Command)
                {
                    case MultiCommandType.Insert:
                        return ";\r\n";

                    case MultiCommandType.Delete:
                        return " );\r\n";
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Limits on the buffer length, which StringBuilder counts in characters.
        /// </summary>
        private const int MAX_COMMAND_LENGTH = 117440512; // 112 MiB
        private const int MIN_COMMAND_LENGTH = 8388608; // 8 MiB
        private const int DEFAULT_COMMAND_LENGTH = 67108864; // 64 MiB

        public DbEngine Engine { get; private set; }

        /// <summary>
        /// The terminator is added only to the returned text, not to the buffer, so the open
        /// statement can still be extended afterwards.
        /// </summary>
        public string CommandText
        {
            get { return _commandText.ToString() + _lastCommand.GetTerminateString(); }
        }

        public bool IsEmpty { get { return _commandText.Length == 0; } }

        public int Length { get { return _commandText.Length; } }

        /// <summary>
        /// Clamps the value into the allowed range: for example, 1000 becomes 8388608, and
        /// 200000000 becomes 117440512.
        /// </summary>
        public int MaxCommandLength 
        { 
            get { return _maxCommandLength; } 

            set 
            { 
                _maxCommandLength = Math.Max(Math.Min(value, MAX_COMMAND_LENGTH), MIN_COMMAND_LENGTH);
            } 
        }

        private readonly StringBuilder _commandText = new StringBuilder();
        private readonly LastCommandInfo _lastCommand = new LastCommandInfo();
        private int _maxCommandLength = DEFAULT_COMMAND_LENGTH;

        public DbBulkCommand(DbEngine engine)
        {
            if (engine == null)
                throw new NullReferenceException(Properties.Resources.DataExceptionEngineNotSet);

            Engine = engine;
        }

        /// <summary>
        /// Resets the tracker together with the buffer, so the next record cannot append to a
        /// statement that no longer exists.
        /// </summary>
        public void Clear()
        {
            _commandText.Clear();
            _lastCommand.Clear();
        }

        public void Insert(DbRecord record)
        {
            ValidateDbRecord(record);

            // Extends the open INSERT with another value tuple, ", ( v1, v2 )", whose column order
            // matches because the record type is the same.
            if (_lastCommand.CanAppend(record.GetType(), MultiCommandType.Insert))
            {
                _commandText.Append(", ");
                _commandText.Append(GetInsertCommandText(record, false));
                _lastCommand.Increment();
            }
            else
            {
                // Closes any other open statement before writing a full INSERT.
                var str = _lastCommand.GetTerminateString();
                if (!string.IsNullOrWhiteSpace(str))
                    _commandText.Append(str);
                _commandText.Append(GetInsertCommandText(record, true));
                _lastCommand.Init(record.GetType(), MultiCommandType.Insert);
            }
            // The size check runs after appending, so the buffer can pass the limit by one
            // statement before it is flushed.
            if (Length >= MaxCommandLength)
                Execute();
        }

        /// <summary>
        /// Each of these statements is complete and never extended, so the tracker is cleared and
        /// the next Insert or Delete starts fresh.
        /// </summary>
        public void InsertIfNotExists(DbRecord record)
        {
            ValidateDbRecord(record);

            var str = _lastCommand.GetTerminateString();
            if (!string.IsNullOrWhiteSpace(str))
                _commandText.Append(str);
            _commandText.Append(GetInsertIfNotExistsCommandText(record));
            _commandText.Append(";\r\n");
            _lastCommand.Clear();
            if (Length >= MaxCommandLength)
                Execute();
        }

        public void Update(DbRecord record)
        {
            ValidateDbRecord(record);

            var str = _lastCommand.GetTerminateString();
            if (!string.IsNullOrWhiteSpace(str))
                _commandText.Append(str);
            _commandText.Append(GetUpdateCommandText(record));
            _commandText.Append(";\r\n");
            _lastCommand.Clear();
            if (Length >= MaxCommandLength)
                Execute();
        }

        public void Delete(DbRecord record)
        {
            ValidateDbRecord(record);

            // Init with Delete happens only in the single-key branch below, so an appendable
            // delete always has PrimaryKey[0] as its only key.
            if (_lastCommand.CanAppend(record.GetType(), MultiCommandType.Delete))
            {
                _commandText.Append(", ");
                _commandText.Append(record.TableInfo.PrimaryKey[0].GetValueAsString(Engine, record, false));
                _lastCommand.Increment();
            }
            else
            {
                var str = _lastCommand.GetTerminateString();
                if (!string.IsNullOrWhiteSpace(str))
                    _commandText.Append(str);
                if (record.TableInfo.HasPrimaryKey && record.TableInfo.PrimaryKey.Count == 1)
                {
                    _commandText.Append("DELETE FROM " + record.Engine.Dialect.QuoteIdentifier(record.TableInfo.TableName) + " WHERE "
                        + record.Engine.Dialect.QuoteIdentifier(record.TableInfo.PrimaryKey[0].Name) + " IN ( ");
                    _commandText.Append(record.TableInfo.PrimaryKey[0].GetValueAsString(Engine, record, false));
                    _lastCommand.Init(record.GetType(), MultiCommandType.Delete);
                }
                else
                {
                    // Composite-key tables, and tables without a primary key, get one complete
                    // delete statement per record.
                    if (!record.TableInfo.HasIdentity && !record.TableInfo.HasPrimaryKey)
                        throw new DbDataException(Properties.Resources.DataExceptionNoIdentity);
                    _commandText.Append(Engine.Dialect.DeleteCommand(Engine.Dialect.QuoteIdentifier(record.TableInfo.TableName), DbRecord.BuildPrimaryKeyCondition(record, true)));
                    _commandText.Append(";\r\n");
                    _lastCommand.Clear();
                }
            }
            if (Length >= MaxCommandLength)
                Execute();
        }

        /// <summary>
        /// With clearCommand set to false, the text stays in the buffer and will run again on the
        /// next Execute.
        /// </summary>
        public void Execute(bool clearCommand = true)
        {
            if (!IsEmpty)
            {
                Engine.ExecuteNonQuery(CommandText);
                if (clearCommand)
                    Clear();
            }
        }

        #region private string Get...CommandText()

        /// <summary>
        /// AutoUid columns receive a new Guid, written back into the record, on every call.
        /// Read-only columns are skipped unless they are identity columns and the record allows
        /// identity insert. With fullCommand false, only the parenthesised value list is returned.
        /// </summary>
        private string GetInsertCommandText(DbRecord record, bool fullCommand)
        {
            var columnNames = new List<string>();
            var columnValues = new List<string>();

            foreach (var column in record.TableInfo)
            {
                if (column.AutoUid)
                    column.SetValue(record, Guid.NewGuid(), false);
                if (!column.ReadOnly || (column.Identity && record.AllowIdentityInsert))
                {
                    columnNames.Add(Engine.Dialect.QuoteIdentifier(column.Name));
                    columnValues.Add(column.GetValueAsString(Engine, record, false));
                }
            }

            if (fullCommand)
                return Engine.Dialect.InsertCommand(Engine.Dialect.QuoteIdentifier(record.TableInfo.TableName),
                    string.Join(", ", columnNames), string.Join(", ", columnValues));
            return "( " + string.Join(", ", columnValues) + " )";
        }

        /// <summary>
        /// A table with an identity column is rejected. Existing non-empty AutoUid keys are kept,
        /// so the NOT EXISTS test looks for the record's own key.
        /// </summary>
        private string GetInsertIfNotExistsCommandText(DbRecord record)
        {
            if (!record.TableInfo.HasPrimaryKey)
                throw new DbDataException(Properties.Resources.DataExceptionNoPrimaryKey);
            if (record.TableInfo.HasIdentity)
                throw new DbDataException(Properties.Resources.DataExceptionHasIdentity);

            var columnNames = new List<string>();
            var columnValues = new List<string>();

            foreach (var column in record.TableInfo)
            {
                // A key already set is kept, so the existence check below looks for that row.
                if (column.AutoUid && (column.GetValue(record, true) == null || (Guid)column.GetValue(record, true) == Guid.Empty))
                    column.SetValue(record, Guid.NewGuid(), false);
                if (!column.ReadOnly)
                {
                    columnNames.Add(Engine.Dialect.QuoteIdentifier(column.Name));
                    columnValues.Add(column.GetValueAsString(Engine, record, false));
                }
            }

            return "INSERT INTO " + Engine.Dialect.QuoteIdentifier(record.TableInfo.TableName) + " ( " + string.Join(", ", columnNames)
                + " ) SELECT " + string.Join(", ", columnValues) + " WHERE NOT EXISTS ( SELECT * FROM " + Engine.Dialect.QuoteIdentifier(record.TableInfo.TableName)
                + " WHERE " + DbRecord.BuildPrimaryKeyCondition(record, true) + " )";
        }

        /// <summary>
        /// Primary-key columns form the WHERE condition and are not updated. An empty string is
        /// returned when there is no column left to set.
        /// </summary>
        private string GetUpdateCommandText(DbRecord record)
        {
            if (!record.TableInfo.HasIdentity && !record.TableInfo.HasPrimaryKey)
                throw new DbDataException(Properties.Resources.DataExceptionNoIdentity);

            var parts = new List<string>();

            foreach (var column in record.TableInfo.GetColumns(null, false))
            {
                if (column.ReadOnly || column.PrimaryKey)
                    continue;
                parts.Add(Engine.Dialect.QuoteIdentifier(column.Name)
                    + " = " + column.GetValueAsString(Engine, record, false));
            }

            if (parts.Count == 0)
                return string.Empty;

            return Engine.Dialect.UpdateCommand(Engine.Dialect.QuoteIdentifier(record.TableInfo.TableName), string.Join(", ", parts), DbRecord.BuildPrimaryKeyCondition(record, true));
        }

        #endregion

        /// <summary>
        /// A record with no engine is bound to this command's engine. A record bound to a different
        /// engine is rejected.
        /// </summary>
        private void ValidateDbRecord(DbRecord record)
        {
            if (record.Engine == null)
                record.Engine = Engine;
            else if (this.Engine != record.Engine)
                throw new ArgumentException("The record has invalid database connection.");
        }
    }
}
