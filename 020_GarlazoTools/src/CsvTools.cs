using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Garlazo.Tools
{
	public static class CsvTools
	{
		public static string SerializeToScv(object obj, char separator, char textQualifier)
		{
			if(obj==null) return(null);
			// Any IEnumerable is cast to IEnumerable<object>, so a string or a collection of value
			// types makes this cast throw.
			if(obj is IEnumerable)
				return(string.Join("\n", ((IEnumerable<object>)obj).Select(item => SerializeRowToCsv(item, separator, textQualifier))));
			return(SerializeRowToCsv(obj, separator, textQualifier));
		}

		private static string SerializeRowToCsv(object obj, char separator, char textQualifier)
		{
			if(obj==null) return(null);
			var items=new List<string>();
			foreach(var property in obj.GetType().GetProperties())
				if(property.CanRead)
				{
					var item=string.Empty;
					if(typeof(IEnumerable).IsAssignableFrom(property.PropertyType) && property.PropertyType!=typeof(string)) // a string is IEnumerable too, but one cell
					{
						// Collection properties become one qualified cell; null elements are
						// dropped and elements containing the separator get an extra inner
						// qualifier. A null collection gives an empty qualified cell.
						var values=(property.GetValue(obj, null) as IEnumerable)?.Cast<object>().Where(element => element!=null).Select(element => element.ToString()).ToArray();
						if(values!=null)
							for(var i=0; i<values.Length; i++)
								if(values[i].Contains(separator))
									values[i]=$"{textQualifier}{values[i]}{textQualifier}";
						item=$"{textQualifier}{string.Join(separator.ToString(), values ?? new string[0])}{textQualifier}";
					}
					else
					{
						item=property.GetValue(obj, null)?.ToString();
						if(item!=null)
							if(item.Contains(separator)) item=$"{textQualifier}{item}{textQualifier}";
					}
					// A null scalar property gives an empty cell, so the later cells keep their
					// columns.
					items.Add(item ?? string.Empty);
				}
			return(string.Join(separator.ToString(), items));
		}

		public static string[] GetRowFromCSV(StreamReader sr, CsvParserSettings parserSettings)
		{
			return(GetRowFromCSV(sr, parserSettings.Separators, parserSettings.TextQualifier, parserSettings.NotTreatMultiQualifierAsOne));
		}

		/// <summary>
		/// With a qualifier, one record may span several physical lines while a quoted field is
		/// open; newlines inside it are not kept.
		/// </summary>
		public static string[] GetRowFromCSV(StreamReader sr, char[] separators, char? textQualifier, bool notTreatMultiQualifierAsOne=false)
		{
			var result=new List<string>();
			if(textQualifier!=null)
			{
				var sb=new StringBuilder();
				var succeeding=false;
				char? prev=null;
				while(!sr.EndOfStream)
				{
					var line=sr.ReadLine();
					var omit=false;
					if(line!=null)
						foreach(var c in line)
						{
							if(c==textQualifier)
							{
								if(succeeding)
								{
									// A doubled qualifier keeps the field open unless
									// notTreatMultiQualifierAsOne is set or the field is still
									// empty, as in an empty quoted field; the qualifier characters
									// themselves are never appended.
									if(prev==textQualifier)
									{
										if(notTreatMultiQualifierAsOne || sb.Length==0)
										{
											succeeding=false;
										}
									}
									else
									{
										succeeding=false;
									}
								}
								else
								{
									succeeding=true;
								}
							}
							else if(separators.Contains(c))
							{
								if(succeeding)
								{
									sb.Append(c);
									if(omit) omit=false;
								}
								else
								{
									result.Add(sb.ToString());
									sb.Clear();
									omit=true;
								}
							}
							else
							{
								sb.Append(c);
								if(omit) omit=false;
							}
							prev=c;
						}
					if(succeeding) continue;
					// omit is set after a separator ends a field, so a row ending in a separator
					// gains no trailing empty field.
					if(omit) break;
					result.Add(sb.ToString());
					sb.Clear();
					omit=true;
					break;
				}
				return(result.ToArray());
			}
			// Without a qualifier, one line split on separators; at end of stream an empty array.
			return((!sr.EndOfStream)? sr.ReadLine().Split(separators): result.ToArray());
		}
	}

	public struct CsvParserSettings
	{
		public char[] Separators { get; }
		public char? TextQualifier { get; }
		public bool NotTreatMultiQualifierAsOne { get; }

		public CsvParserSettings(char[] separators, char? textQualifier, bool notTreatMultiQualifierAsOne=false)
		{
			Separators=separators;
			TextQualifier=textQualifier;
			NotTreatMultiQualifierAsOne=notTreatMultiQualifierAsOne;
		}
	}
}
