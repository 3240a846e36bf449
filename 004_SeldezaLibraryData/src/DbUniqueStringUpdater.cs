using System;
using System.Collections.Specialized;

namespace Seldeza.Library.Data
{
	/// <summary>
	/// Замена уникальных значений строк на время обновления данных
	/// </summary>
	/// <remarks>
	/// SQL Server при обновлении данных может проверять уникальность как сразу (при обновлении каждой строки), 
	/// так и преподняв обновление данных (при окончании обновления данных в таблице). Нельзя точно предсказать
	/// в какой момент будет произведена проверка уникальности, но можно связывать с этим различные ошибки
	/// в приложении, например ситуацию, когда при обновлении данных меняются местами значения уникального ключа
	/// в двух строках таблицы, то СУБД может посчитать это нарушением уникальности.
	/// В таких случаях можно для страховки заменить уникальные строковые значения временными и после обновления 
	/// данных вернуть настоящие.
	/// Использование
	/// <code>
	/// using(DbUniqueStringUpdater updater = new DbUniqueStringUpdater(Engine, "TestTable", "Name"))
	/// {
	///     // Cкалярный вариант
	///     updater.ReplaceValue(record);
	/// 
	///     // Табличный вариант
	///     foreach (DbRecord item in records)
	///     {
	///         updater.ReplaceValue(item);
	///     }
	/// }
	/// </code>
	/// или семантический вариант
	/// <code>
	/// scalar_record.SetColumnValue("Name", updater.CreateTempValue("My_Name"));
	/// 
	/// or
	/// 
	/// foreach(record in records)
	/// {
	///     updater.ReplaceValue(record);
	/// }
	/// </code>
	/// </remarks>
	public class DbUniqueStringUpdater: IDisposable
	{
		private DbEngine _engine;
		private StringDictionary _values;
		private string _table;
		private string _column;
		private string _satelliteTable;

		/// <summary>
		/// Инициализирует новый экземпляр класса
		/// </summary>
		/// <param name="engine">СУБД</param>
		/// <param name="tableType">Тип данных в таблице</param>
		/// <param name="useLocalization">Использовать таблицу локализации</param>
		/// <remarks>Установка useLocalization=true игнорируется, если локализованые поля отсутствуют</remarks>
		public DbUniqueStringUpdater(DbEngine engine, Type tableType, bool useLocalization = false)
		{
			var tableInfo = DbTableBinding.Get(tableType);

			// The localisation table is used only when asked for and the table has one; otherwise
			// the request is silently ignored.
			if (useLocalization && tableInfo.HasTranslationTable)
				_satelliteTable = tableInfo.TranslationTable.TableName;

			foreach (var index in tableInfo.Indexes)
			{
				if (!index.Unique)
					continue;
				foreach (var column in index.Columns)
				{
					if (column.Column.IsText && column.Column.NotNull)
					{
						// Exactly one unique NOT NULL text column is allowed; a second one
						// anywhere among the unique indexes is an error.
						if (!String.IsNullOrEmpty(_column))
						{
							throw new DbUniqueStringUpdaterException(Properties.Resources.UniqueStringUpdaterMoreIndexes);
						}
						int length = column.Column.Length;
						// The column must hold a temporary value, which is a GUID string of 36
						// characters; shorter columns are rejected.
						if (length < Guid.Empty.ToString().Length)
						{
							throw new DbUniqueStringUpdaterException(Properties.Resources.UniqueStringUpdaterInvalidColumnLength);
						}
						_table = tableInfo.TableName;
						_column = column.Column.Name;
						_engine = engine;
						_values = new StringDictionary();
						// This only leaves the inner column loop; the outer loop keeps scanning
						// indexes so that a second candidate is still detected.
						break;
					}
				}
			}
			if (String.IsNullOrEmpty(_column))
			{
				throw new DbUniqueStringUpdaterException(Properties.Resources.UniqueStringUpdaterIndexNotFound);
			}
		}

		/// <summary>
		/// Инициализирует новый экземпляр класса
		/// </summary>
		/// <param name="engine">СУБД</param>
		/// <param name="table">Таблица</param>
		/// <param name="field">Поле типа nvarchar, которое имеет уникальный индекс</param>
		public DbUniqueStringUpdater(DbEngine engine, String table, String field)
		{
			// No validation here: table and field are used as given in the UPDATE text, including
			// inside the square brackets.
			_table = table;
			_column = field;
			_engine = engine;
			_values = new StringDictionary();
		}

		#region IDisposable Members

		/// <summary>
		/// Возвращает настоящие значения строк; ошибка подавляется, если уже обрабатывается исключение.
		/// </summary>
		public void Dispose()
		{
			// Detects whether Dispose runs while an exception is unwinding, so a restore failure
			// does not hide the original exception.
			bool isException = Type.GetType("Mono.Runtime") == null && // Mono: GetExceptionPointers throws NotImplementedException
				(System.Runtime.InteropServices.Marshal.GetExceptionPointers() != IntPtr.Zero ||
				System.Runtime.InteropServices.Marshal.GetExceptionCode() != 0);
			try
			{
				Update();
			}
			catch
			{
				if (!isException)
					throw;
			}
		}

		/// <summary>
		/// Очищает словарь соответствий.
		/// </summary>
		public void Clear()
		{
			_values.Clear();
		}

		/// <summary>
		/// Обновляет данные на СУБД - возвращает настоящие значения строк вместо временных и очищает словарь соответствий
		/// </summary>
		public void Update()
		{
			if (_values.Count > 0)
			{
				// The dictionary key is the temporary value and its value is the original, so {0}
				// receives the original and {1} the temporary value found in the row.
				var command = @"UPDATE [%TABLE%] SET [%COLUMN%] = {0} WHERE [%COLUMN%] = {1}";
				String updateString = command.Replace("%TABLE%", _table).Replace("%COLUMN%", _column);
				foreach (System.Collections.DictionaryEntry i in _values)
				{
					// Основная таблица
					_engine.ExecuteNonQuery(updateString, i.Value, i.Key);
				}

				// The localisation table is restored with the same pairs, after the main table.
				if (!String.IsNullOrWhiteSpace(_satelliteTable))
				{
					updateString = command.Replace("%TABLE%", _satelliteTable).Replace("%COLUMN%", _column);
					foreach (System.Collections.DictionaryEntry i in _values)
					{
						// Таблица локализации
						_engine.ExecuteNonQuery(updateString, i.Value, i.Key);
					}
				}

				// The map is cleared only after every update succeeded; if one fails, the pairs
				// remain and a later Update retries them all.
				Clear();
			}
		}
		#endregion

		/// <summary>
		/// Создать пару: оригинал и временное значение на время обновления данных
		/// </summary>
		/// <param name="value">Исходное значение</param>
		/// <returns>Временное значение</returns>
		/// <remarks>Исходное значение должно быть уникальным</remarks>
		public string CreateTempValue(string value)
		{
			// A fresh lower-case GUID is used as the key, so temporary values do not collide with
			// each other. StringDictionary keys are case-insensitive anyway.
			string tempValue = Guid.NewGuid().ToString().ToLower();
			_values[tempValue] = value;
			return tempValue;
		}
		/// <summary>
		/// Заменить значение в уникальном поле на время обновления
		/// </summary>
		/// <param name="record">Запись</param>
		public void ReplaceValue(DbRecord record)
		{
			// The cast throws if the column holds a non-string value.
			String oldValue = (string)record.GetColumnValue(_column);
			record.SetColumnValue(_column, CreateTempValue(oldValue));
		}

		/// <summary>
		/// Вернуть исходное значение в уникальном поле записи
		/// </summary>
		/// <param name="record">Запись</param>
		public void RestoreValue(DbRecord record)
		{
			String value = (string)record.GetColumnValue(_column);
			// Values that were never replaced by this updater are left unchanged.
			if (_values.ContainsKey(value))
			{
				record.SetColumnValue(_column, _values[value]);
			}
		}
	}
}
