using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.common.wsclient
{
    /// <summary>The states of a job on the service. SCHEDULED and RUNNING are the ones that have not ended.</summary>
    [XmlType(TypeName = "JobStatus", Namespace = "http://common.xserver.pelrovia.com")]
    public enum JobStatus
    {
        SCHEDULED,
        RUNNING,
        SUCCEEDED,
        FAILED,
        STOPPED,
        DELETED,
        UNKNOWN,
    }

    /// <summary>Called with the job after it was started and after every watch.</summary>
    public delegate void WatchCallback(CJob job);

    /// <summary>A job that the service runs in the background, as its id and its status.</summary>
    [XmlType(TypeName = "Job", Namespace = "http://common.xserver.pelrovia.com")]
    public class CJob : TransientVO
    {
        [XmlAttribute(AttributeName = "id")]
        public string _id;

        [XmlAttribute(AttributeName = "status")]
        public JobStatus _status;

        [XmlIgnore]
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [XmlIgnore]
        public JobStatus Status
        {
            get { return _status; }
            set { _status = value; }
        }
    }

    /// <summary>How long one watch may wait for the job's status to change.</summary>
    [XmlType(TypeName = "WatchOptions", Namespace = "http://common.xserver.pelrovia.com")]
    public class CWatchOptions : TransientVO
    {
        [XmlAttribute(AttributeName = "maximumPollingPeriod")]
        public int _maximumPollingPeriod;

        /// <summary>Milliseconds.</summary>
        [XmlIgnore]
        public int MaximumPollingPeriod
        {
            get { return _maximumPollingPeriod; }
            set { _maximumPollingPeriod = value; }
        }
    }
}
