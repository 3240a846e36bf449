/*
 * Tracks one cached upload file through its processing lifetime: file name, size and creation
 * time, when processing began and ended, the resulting status and error, and which service,
 * computer and data type handled it. Setters are private, so state moves only through the
 * constructor and methods. The constructor starts a task as Waiting, SetDetails records who
 * handles it, BeginProcess marks it Processing, and EndProcess stores the final status. Clone
 * gives a separate snapshot that later calls on the original do not touch.
 */
using Garlazo.Resource;
using System;
using System.IO;
using System.Runtime.Serialization;

namespace Garlazo.Data.Cache
{
    [DataContract]
    public class CacheTaskInfo
    {
        [DataMember]
        public string FileName { get; private set; }

        [DataMember]
        public long Length { get; private set; }

        [DataMember]
        public DateTime UtcCreationTime { get; private set; }

        [DataMember]
        public DateTime? UtcBeginProcessTime { get; private set; }

        [DataMember]
        public DateTime? UtcEndProcessTime { get; private set; }

        [DataMember]
        public CacheTaskStatus Status { get; private set; }

        [DataMember]
        public string Error { get; private set; }

        [DataMember]
        public string ServiceName { get; private set; }

        [DataMember]
        public int? ComputerId { get; private set; }

        [DataMember]
        public CacheDataType? DataType { get; private set; }

        /// <summary>
        /// Lets Clone use an object initializer; from outside, the only way to create a task is the
        /// FileInfo constructor.
        /// </summary>
        private CacheTaskInfo() { }

        /// <summary>
        /// New instance of Cache File Item e.g. after upload
        /// </summary>
        /// <param name="fileInfo">the uploaded file information</param>
        public CacheTaskInfo(FileInfo fileInfo)
        {
            // Copies the name without directory, the size in bytes and the UTC creation time from
            // the file at the moment of the call.
            this.FileName = fileInfo.Name;
            this.Length = fileInfo.Length;
            this.UtcCreationTime = fileInfo.CreationTimeUtc;

            // Begin and end times stay null until BeginProcess and EndProcess are called.
            this.Status = CacheTaskStatus.Waiting;
        }

        /// <summary>
        /// Every member is a string, a value type or a nullable value type, so the member-by-member
        /// copy leaves nothing shared that a later change to the original could alter.
        /// </summary>
        public CacheTaskInfo Clone()
        {
            return new CacheTaskInfo
            {
                FileName = FileName,
                Length = Length,
                UtcCreationTime = UtcCreationTime,
                UtcBeginProcessTime = UtcBeginProcessTime,
                UtcEndProcessTime = UtcEndProcessTime,
                Status = Status,
                Error = Error,
                ServiceName = ServiceName,
                ComputerId = ComputerId,
                DataType = DataType,
            };
        }

        /// <summary>
        /// Overwrites all three details, so passing null clears a value that was set before.
        /// </summary>
        public void SetDetails(string serviceName, int? id, CacheDataType? dataType)
        {
            this.ServiceName = serviceName;
            this.ComputerId = id;
            this.DataType = dataType;
        }

        /// <summary>
        /// Sets the status to Processing. No other modification
        /// </summary>
        public void BeginProcess()
        {
            // Leaves UtcEndProcessTime and Error as they were, so a task begun again still shows
            // the values of its last run until EndProcess is called.
            UtcBeginProcessTime = DateTime.UtcNow;
            Status = CacheTaskStatus.Processing;
        }

        /// <summary>
        /// Sets the process result and time of completion
        /// </summary>
        /// <param name="status"></param>
        /// <param name="serviceName">set to NULL not to change it</param>
        /// <param name="error"></param>
        public void EndProcess(CacheTaskStatus status, string serviceName, string error = null)
        {
            // Error is always replaced, so a call without an error clears any earlier message,
            // while a null serviceName keeps the current one.
            UtcEndProcessTime = DateTime.UtcNow;
            Status = status;
            if (serviceName != null)
                this.ServiceName = serviceName;
            Error = error;
        }
    }
}
