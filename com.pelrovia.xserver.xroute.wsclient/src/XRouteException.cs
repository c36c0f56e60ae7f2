/*
 * Defines the exception type for this routing client and hooks its localisation up to a resource
 * manager over this assembly's resources. A localized message is looked up through that manager
 * first, and the base class's message is used when nothing is found.
 */
using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Resources;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xroute.wsclient {
  #region exception classes

  public class XRouteException : com.pelrovia.jabba.clientbase.exception.BusinessException {
    #region standard constructors

    public XRouteException() : base() {
    }

    public XRouteException(String message) : base(message) {
    }

    public XRouteException(String message, Exception inner) : base(message, inner) {
    }

    public XRouteException(String message, Exception inner, com.pelrovia.jabba.clientbase.exception.StackElement se) : base(message, inner, se) {
    }

    #endregion

    protected override System.Resources.ResourceManager GetResourceManager() {
      return XRouteException.rm_XRouteException;
    }

    public override string GetLocalizedMessage() {
      string localizedMessage = FindLocalizedMessage(GetResourceManager());
      // A null result means no localized text was found, so the base class supplies the message
      // instead.
      if (localizedMessage == null) {
        return base.GetLocalizedMessage();
      }
      return localizedMessage;
    }

    private static System.Resources.ResourceManager rm_XRouteException = new System.Resources.ResourceManager("com.pelrovia.xserver.xroute.XRouteException", typeof(XRouteException).Assembly);

  }
  #endregion
}
