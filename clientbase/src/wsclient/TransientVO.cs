using System;

namespace com.pelrovia.jabba.clientbase.wsclient
{
    /// <summary>
    /// Base of every value class that travels to and from the service. It holds no state: the
    /// value classes' public fields are what XmlSerializer writes.
    /// </summary>
    [Serializable]
    public class TransientVO
    {
    }
}
