using Seldeza.Library.Data.Properties;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Text.RegularExpressions;

namespace Seldeza.Library.Data
{
	// Формат входного запроса - только SQL, без каких либо форматирований.
	// Если запрос требует параметров - то может подаваться либо объект типа DbParameter,
	// либо параметр, который непосредственно подставится в запрос.
	// То есть, к примеру, 
	//		SELECT NAME FROM LIB WHERE ISBN=@param LIMIT 10
	// формат параметров следующий:
	//		(DbParameter isbn) или ("123-12-123-12-1").
	//
	// Второй вариант будет преобразован в первый:
	//		SELECT NAME FROM LIB WHERE ISBN=@p0 LIMIT 10 <- и
	//		DbParameter[0]: (DbParameter.ParameterName="@p0", Value="123-12-123-12-1")

	internal class DbParameters
	{
		/// <summary>
		/// Builds one Names entry per input argument, in argument order, so FormatCommand can
		/// substitute entry {i} for argument i; Parameters holds only the arguments bound as real
		/// parameters.
		/// </summary>
		private void Init(DbEngine engine, string command, params object[] parameters)
		{
			// With a null or empty command, or no arguments, Names and Parameters stay null and
			// the command text is passed on unchanged.
			if (!String.IsNullOrEmpty(command) && parameters != null && parameters.Length > 0)
			{
				var listParameters = new List<DbParameter>();
				var listNames = new List<string>();

				for (var i = 0; i < parameters.Length; i++)
				{
					// Элемент, являющийся массивом DbParameter[], не допускается -
					// в этом случае выбрасывается исключение.

					if (parameters[i] is DbParameter[])
						throw new ArgumentException(Resources.DataExceptionWrongSqlCommandArgument);

					// Элемент является DbInParameter - для этого объекта создается строка (SQL) без
					// каких-либо параметров в виде списка разделенных запятой значений:
					// (SELECT .... FROM PRODUCTS WHERE CATEGORY IN ('value1','value2',...) )

					else if (ShouldCreateMakeIn(parameters[i]))
					{
						// Для случая, когда список на основе IEnumerable<T>.

						listNames.Add(MakeIn(engine, parameters[i]));
					}

					// Элемент является объектом DbParameter. В этом случае позиция элемента в строке
					// заменяется безопасным параметром:
					// (SELECT NAME FROM LIB WHERE ISBN=@param LIMIT 10) -> (SELECT NAME FROM LIB WHERE ISBN=@p0 LIMIT 10)
					// где @p0 - является безопасным параметром, и в список включается данный элемент parameter[i]

					else if (parameters[i] is DbParameter)
					{
						// Generated names use the argument's position, so an unnamed parameter in
						// slot 2 becomes @p2 even if earlier slots produced no parameter.
						if (String.IsNullOrEmpty((parameters[i] as DbParameter).ParameterName))
							(parameters[i] as DbParameter).ParameterName = GetParamName(i);

						// Значение параметра является объектом класса DbInParameter или списком: применяется,
						// например, для обработки фильтров, которые задаются через слова IN SQL выражения;
						// то есть, для обработки выражений типа
						//			PRODUCTS.CODE IN ('value1', 'value2', ... )
						// или
						//			PRODUCTS.PRICE IN (value1, value2, ... )
						// Для этих значений создается локальная строка, не содержащая параметров,
						// и сам параметр в список не добавляется.

						if (ShouldCreateMakeIn((parameters[i] as DbParameter).Value))
						{
							// Имя параметра { @param } в команде заменяется
							// строкой ('value1', 'value2', ...)

							var text = MakeIn(engine, (parameters[i] as DbParameter).Value);
							// The inline text is also stored in Names, so a {i} placeholder for
							// this slot gets the same list as the named reference.
							listNames.Add(text);
							// The name is replaced with plain text across the whole command, but
							// only where it is not part of a longer name (@p1 inside @p10).
							command = ReplaceName(command, (parameters[i] as DbParameter).ParameterName, text);
						}
						else if ((parameters[i] as DbParameter).Value is DBNull)
						{
							// A DBNull value is written into the SQL as NULL and never sent as a
							// parameter, so a comparison such as "= @x" becomes "= NULL".
							listNames.Add("NULL");
							command = ReplaceName(command, (parameters[i] as DbParameter).ParameterName, "NULL");
						}

						// Параметр является объекном класса DbParameter - такой параметр включается
						// в список:
						// (SELECT NAME FROM LIB WHERE ISBN=@param LIMIT 10) -> (SELECT NAME FROM LIB WHERE ISBN=@p0 LIMIT 10)
						// в список добавляется объект parameters[i]

						else
						{
							// Only this branch keeps the caller's parameter object, which later
							// goes into the command's parameter collection.
							listNames.Add((parameters[i] as DbParameter).ParameterName);
							listParameters.Add(parameters[i] as DbParameter);
						}
					}

					// Параметр является объектном класса DBNull - такой параметр не включается в список объектов,
					// а заменет один параметр в формулировке запроса, задаваемого командной строкой (текстом)

					else if (parameters[i] is DBNull)
					{
						// A bare DBNull fills its {i} slot with NULL text and adds no parameter.
						listNames.Add("NULL");
					}

					// Параметр является типом, не наследуемым от DbParameter - для него создается
					// объект класса DbParameter, который включается в список объектов,
					// преобразование типов выполняется внутренним образом ...

					else
					{
						// для одиночного объекта создается параметр с именем @p0, @p1 и далее,
						// а значением параметра является сам объект, переданный в метод ...

						var name = GetParamName(i);
						listNames.Add(name);

						// Byte arrays are checked here, after the list test, because byte[] is
						// neither IEnumerable<int> nor IEnumerable<string>.
						if (parameters[i] is Byte[])
						{
							// массив байт передается как параметр типа Image

							listParameters.Add(engine.CreateParameter(name, DbDataType.Image, (Byte[])parameters[i]));
						}
						else
						{
							// A null argument reaches this branch, because ShouldCreateMakeIn
							// returns false for null and null is neither DbParameter nor DBNull.
							listParameters.Add(engine.CreateParameter(name, parameters[i]));
						}
					}
				}

				// завершение инициализации полей данного экземпляра, в частности списки Parameters и Names
				// будут сформированы в соответствии со списками, созданными выше. Список Parameters передается
				// системному вызову, а список Names является частью модифицированной входной строки,
				// которая передается системному SQL провайдеру данных

				Parameters = listParameters.ToArray();
				Names = listNames.ToArray();
			}

			// завершение инициализации полей данного экземпляра: команда, если список параметров
			// является пустым - не изменяется, в противном случае - форматируется
			// значениями из списка Names ...

			Command = FormatCommand(command);
		}

		// Включает все параметры в системный объект DbCommand тем самым создается
		// законченный SQL объект к выполнению ...

		public void ApplyParameters(DbCommand command)
		{
			// The same DbParameter objects are added to the command, so one DbParameters instance
			// is applied to one command at a time.
			if (Parameters != null && Parameters.Length > 0)
				command.Parameters.AddRange(Parameters);
		}

		// Создает модифицированный входной SQL - {0},{1},... на {@p0}, {@p1}, ... в случае отсутсвия имен,
		// форматирование не выполняется

		private string FormatCommand(string commandText)
		{
			// Example: "WHERE ISBN={0}" with Names ["@p0"] gives "WHERE ISBN=@p0".
			return Names == null || Names.Length == 0 ? commandText : DbCommandText.Format(commandText, Names);
		}

		// Формирует имя параметра

		private string GetParamName(int index)
		{
			return String.Format("@p{0}", index);
		}

		// Заменяет имя параметра в команде только там, где оно не является частью более длинного имени

		private string ReplaceName(string command, string name, string text)
		{
			return Regex.Replace(command, Regex.Escape(name) + @"(?![\w@$#])", m => text);
		}

		// Формирует текст списка значений для выражения IN из значения value

		private string MakeIn(DbEngine engine, object value)
		{
			// A DbParameter is unwrapped so that its Value, not the parameter, is turned into the
			// list.
			var param = value is DbParameter ? (value as DbParameter).Value : value;

			if (param is DbInParameter)
			{
				return (param as DbInParameter).IsString ?
					DbCommandText.MakeIn((param as DbInParameter).GetValues<String>(), engine, (param as DbInParameter).GetDefaultValue<String>()) :
					(param as DbInParameter).IsInteger ?
						DbCommandText.MakeIn((param as DbInParameter).GetValues<Int32>(), (param as DbInParameter).GetDefaultValue<Int32?>()) :
						throw new NotSupportedException();
			}
			else if (param is IEnumerable<String>)
			{
				// Only string lists are given the engine, which is passed along with the values to
				// build the string list text.
				return DbCommandText.MakeIn((param as IEnumerable<String>), engine, (String)null);
			}
			else if (param is IEnumerable<Int32>)
			{
				return DbCommandText.MakeIn((param as IEnumerable<Int32>), (Int32?)null);
			}
			else
			{
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Only DbInParameter, int lists and string lists count; other collections, such as long[],
		/// become ordinary parameters.
		/// </summary>
		private bool ShouldCreateMakeIn(object value)
		{
			if (value == null)
				return false;

			return (value is DbInParameter || value is IEnumerable<int> || value is IEnumerable<string>);
		}

		public DbParameters(DbEngine engine, string command, params object[] parameters)
		{
			Init(engine, command, parameters);
		}

		public string Command { get; private set; }
		public DbParameter[] Parameters { get; private set; }
		private string[] Names { get; set; }
	}
}
