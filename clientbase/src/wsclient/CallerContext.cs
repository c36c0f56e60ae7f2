namespace com.pelrovia.jabba.clientbase.wsclient
{
    /// <summary>The context that every service call sends beside its arguments.</summary>
    public class CallerContext : TransientVO
    {
    }
}
