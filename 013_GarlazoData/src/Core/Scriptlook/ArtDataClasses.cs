/*
 * Declares the data-contract types for task orders, per-computer task results and their log
 * entries. TaskLogEntry writes and reads one CSV row per entry: AppendCSVRow emits a type letter,
 * the round-trip time and the quoted content, and ParseCSVRow reads such a row back field by field
 * through ReadCSVField and FindSeparator, which share a position passed by reference.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Garlazo.Database.Tables;
using System.Xml.Serialization;
using System.Xml.Schema;
using Seldeza.Library.Data.Attributes;
using Garlazo.Environment;
using Garlazo.Resource;
using Garlazo.Tools;
using Garlazo.Data.Core.Inventory;
using Garlazo.Data.Users;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Garlazo.Database;

namespace Garlazo.Data.Core.Scriptlook
{
	[DataContract]
	public class ArtTaskOrderWithElements
	{
		[DataMember(IsRequired = true)]
		public ArtTaskOrder Task { get; set; }

		[DataMember(IsRequired = true)]
		public int[] Elements { get; set; }

		public ArtTaskOrderWithElements()
		{
		}

		public ArtTaskOrderWithElements(ArtTaskOrder task, int[] elements)
		{
			this.Task = task;
			this.Elements = elements;
		}
	}

	[DataContract]
	[KnownType(typeof(ArtTaskOrder))]
	public class TaskOrder : ArtTaskOrder
	{
		[DataMember(IsRequired = true)]
		[Column(DbDataType.Boolean)]
		public bool CanEdit { get; set; }
	}

	[DataContract]
	public class ComputerTaskResultReport
	{
		public ComputerTaskResultReport()
		{
			// The maps have private setters, so code outside this class can only fill these empty
			// dictionaries in place; ComputerTaskResults stays null until assigned.
			ComputerMap = new Dictionary<int, InventoryDisplayData>();
			TaskOrderMap = new Dictionary<int, ArtTaskOrder>();
		}

		[DataMember(IsRequired = true)]
		public Dictionary<int, InventoryDisplayData> ComputerMap { get; private set; }

		[DataMember(IsRequired = true)]
		public Dictionary<int, ArtTaskOrder> TaskOrderMap { get; private set; }

		[DataMember(IsRequired = true)]
		public ComputerTaskResult[] ComputerTaskResults { get; set; }
	}

	[DataContract]
	public class TaskLogEntry
	{
		#region EntryType enum
		/// <summary>
		/// Represents log entry types
		/// </summary>
		public enum EntryTypes
		{
			/// <summary>
			/// Standard output message
			/// </summary>
			Output,
			/// <summary>
			/// Error message
			/// </summary>
			Error,
			/// <summary>
			/// Agent manager message
			/// </summary>
			Agent
		}
		#endregion

		#region Export/import
		public void AppendCSVRow(StringBuilder buffer)
		{
			// Writes o, e or a for the entry type (? otherwise), the time in round-trip format,
			// and the content in double quotes with inner quotes doubled, e.g. Error with content
			// say "hi" gives e,<time>,"say ""hi""" and a CRLF; null content becomes an empty
			// quoted field.
			buffer.AppendFormat("{0},{1},\"{2}\"\r\n", EntryType == EntryTypes.Output ? 'o' : EntryType == EntryTypes.Error ? 'e' : EntryType == EntryTypes.Agent ? 'a' : '?', Time.ToString("o"), Content == null ? string.Empty : Content.IndexOf('"') != -1 ? Content.Replace("\"", "\"\"") : Content);
		}

		/// <summary>
		/// Reads one row starting at textPos and leaves textPos after that row's line break, so
		/// repeated calls walk a multi-row text; text must still have a character at textPos.
		/// </summary>
		public static TaskLogEntry ParseCSVRow(string text, ref int textPos)
		{
			bool eol;
			string type = ReadCSVField(text, ref textPos, out eol).Trim();
			// The trimmed type field must be exactly one of the letters o, e, a; anything else
			// returns null without reading further.
			if (type.Length != 1)
				return null;
			EntryTypes entryType;
			if (type[0] == 'o')
				entryType = EntryTypes.Output;
			else if (type[0] == 'e')
				entryType = EntryTypes.Error;
			else if (type[0] == 'a')
				entryType = EntryTypes.Agent;
			else
				return null;
			DateTime time = DateTime.MinValue;
			string content = null;
			// A row ending after the type gives Time MinValue and null Content; a time that does
			// not parse returns null.
			if (!eol)
			{
				if (!DateTime.TryParse(ReadCSVField(text, ref textPos, out eol), out time))
					return null;
				if (!eol)
				{
					content = ReadCSVField(text, ref textPos, out eol);
					// Fields after the content are read and dropped so textPos ends past this
					// row's line break.
					while (!eol)
						ReadCSVField(text, ref textPos, out eol);
				}
			}
			return new TaskLogEntry() { EntryType = entryType, Time = time, Content = content };
		}

		private static string ReadCSVField(string text, ref int textPos, out bool lineSeparatorFound)
		{
			int startPos = textPos;
			// Quoted field: a doubled quote is stepped over as data and the first single quote
			// closes the field, e.g. "a""b",x yields a"b with textPos after the comma. Text
			// between the closing quote and the next separator is skipped.
			if (text[textPos] == '"')
			{
				startPos = ++textPos;
				while (textPos < text.Length)
				{
					if (text[textPos] == '"')
					{
						if ((textPos + 1 == text.Length) || (text[textPos + 1] != '"'))
							break;
						++textPos;
					}
					++textPos;
				}
				int endPos = textPos++;
				FindSeparator(text, ref textPos, out lineSeparatorFound);
				return text.Substring(startPos, endPos - startPos).Replace("\"\"", "\"");
			}
			// Unquoted field: the text up to the next comma or line break, untrimmed.
			int endPos2 = FindSeparator(text, ref textPos, out lineSeparatorFound);
			return text.Substring(startPos, endPos2 - startPos);
		}

		private static int FindSeparator(string text, ref int textPos, out bool lineSeparator)
		{
			// Returns the index where the field ends and moves textPos past the separator; reports
			// a line end for CR, LF, CRLF or end of text, where the position stays at the length.
			while ((textPos < text.Length) && (text[textPos] != ',') && (text[textPos] != '\r') && (text[textPos] != '\n'))
				++textPos;
			if ((textPos < text.Length) && (text[textPos] == '\r'))
			{
				int result = textPos;
				++textPos;
				if ((textPos < text.Length) && (text[textPos] == '\n'))
					++textPos;
				lineSeparator = true;
				return result;
			}
			lineSeparator = (textPos == text.Length) || (text[textPos] == '\n');
			return (textPos == text.Length) ? textPos : textPos++;
		}
		#endregion

		#region Data members
		[DataMember(IsRequired = true)]
		public EntryTypes EntryType { get; set; }
		[DataMember(IsRequired = true)]
		public DateTime Time { get; set; }
		[DataMember(IsRequired = true)]
		public string Content { get; set; }
		#endregion
	}

	/// <summary>
	/// Represents single computer statistics received for one computer and one task order.
	/// </summary>
	/// <seealso cref="ArtComputerTaskStatus"/>
	[DataContract]
	[KnownType(typeof(ArtComputerTaskStatus))]
	public class ComputerTaskResult : ArtComputerTaskStatus
	{
		[DataMember(IsRequired = true)]
		[Column]
		public int TaskOrderId { get; set; }
		[DataMember(IsRequired = true)]
		[Column]
		public int ComputerId { get; set; }
	}

	[DataContract]
	public class TasksFilteringParameters
	{
		[DataMember(IsRequired = true)]
		public ArtTaskOrder[] TaskOrders { get; set; }
		[DataMember(IsRequired = true)]
		public DateTime? MinBeginTime { get; set; }
		[DataMember(IsRequired = true)]
		public DateTime? MaxBeginTime { get; set; }
	}
}
