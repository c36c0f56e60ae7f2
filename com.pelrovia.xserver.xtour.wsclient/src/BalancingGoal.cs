/*
 * Declares a two-value enum that the XML serializer maps to the BalancingGoal type in the xtour
 * namespace.
 */
using System.Resources;

using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xtour.xserver.pelrovia.com", TypeName="BalancingGoal")]
  public enum BalancingGoal
    {
  		TOUR_PERIOD, 
  		QUANTITY
  		}
}
