using System;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Garlazo.Agent.Common.TaskSchedule
{
	/// <summary>
	/// A task of the <see cref="TaskScheduler"/>: fired at each time its cron schedule matches.
	/// </summary>
	[DataContract]
	public class Task
	{
		[DataMember]
		public int Id { get; set; }

		/// <summary>
		/// Cron schedule: minute, hour, day of month, month, day of week (see Garlazo.Tools.CronSchedule).
		/// </summary>
		[DataMember]
		public string Cron { get; set; }

		[DataMember]
		public bool Enabled { get; set; }

		/// <summary>
		/// The caller's object for the task, as XML (see <see cref="SerializeContextData"/>).
		/// </summary>
		[DataMember]
		public string ContextData { get; set; }

		/// <summary>
		/// Stores an object (a data contract or serializable type) with the task.
		/// </summary>
		public void SerializeContextData(object data)
		{
			if (data == null)
			{
				ContextData = null;
				return;
			}
			using (var writer = new StringWriter())
			{
				using (var xmlWriter = XmlWriter.Create(writer))
					new DataContractSerializer(data.GetType()).WriteObject(xmlWriter, data);
				ContextData = writer.ToString();
			}
		}

		/// <summary>
		/// Reads back the object stored by <see cref="SerializeContextData"/>.
		/// </summary>
		public object DeserializeContextData(Type type)
		{
			if (ContextData == null)
				return null;
			using (var reader = XmlReader.Create(new StringReader(ContextData)))
				return new DataContractSerializer(type).ReadObject(reader);
		}
	}
}
