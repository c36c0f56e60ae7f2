namespace com.pelrovia.xserver.xtour.wsclient
{
    /* ComplexType */

    [System.Xml.Serialization.XmlInclude(typeof(CUnscheduledOrderAnalysisParams))]
    [System.Xml.Serialization.XmlType(TypeName = "CalculationParams", Namespace = "http://xtour.xserver.pelrovia.com")]
    public class CCalculationParams : CPlanningParams
    {
        
    }
}
