/*
 * Defines a business exception whose message can be localized. It gives the base class a shared
 * resource manager, and GetLocalizedMessage looks the message up there before falling back to the
 * base class's own message.
 */
using System;
using System.Resources;
using System.Reflection;

using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.exception;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {
      public class XTourException: BusinessException {
      public XTourException() : base()
			{
			}

			public XTourException(string message) : base(message)
			{
			}

			public XTourException(string message, Exception inner) : base(message, inner)
			{
			}

			public XTourException(string message, Exception inner, StackElement se) : base(message, inner, se)
			{
			}

		    /// <summary>
		    /// One resource manager, shared by every instance, reads the
		    /// "com.pelrovia.xserver.xtour.XTourException" resources from this assembly.
		    /// </summary>
		    private static System.Resources.ResourceManager rm_XTourException = new System.Resources.ResourceManager("com.pelrovia.xserver.xtour.XTourException", typeof(XTourException).Assembly);



    /// <summary>
    /// Returns the one static manager, so every instance reads the same resources.
    /// </summary>
    override protected System.Resources.ResourceManager GetResourceManager() {
    return rm_XTourException;
    }
        
        
    /// <summary>
    /// Uses the resource text when FindLocalizedMessage returns one; on null, the base
    /// implementation supplies the message instead.
    /// </summary>
    public override string GetLocalizedMessage() {
    string locMessage = base.FindLocalizedMessage(this.GetResourceManager());
    if (locMessage == null) {
        return base.GetLocalizedMessage();
    }
    return locMessage;
    }
    }
}
