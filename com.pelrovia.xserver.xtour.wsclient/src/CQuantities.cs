/*
 * Wraps one int array for XML exchange. The Quantities property hands out and stores the same
 * array reference as the field, so changes made to the returned array show in later serialized
 * output.
 */
namespace com.pelrovia.xserver.xtour.wsclient
{
    /* ComplexType */

    [System.Xml.Serialization.XmlType(TypeName = "Quantities", Namespace = "http://xtour.xserver.pelrovia.com")]
    public class CQuantities : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    {
        
        /// <summary>
        /// Each value becomes an Int element in the wrapper-types namespace. A null array is
        /// written as a nil wrappedQuantities element.
        /// </summary>
        [System.Xml.Serialization.XmlArray(ElementName = "wrappedQuantities", IsNullable = true), System.Xml.Serialization.XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
        public int[] _quantities;


        [System.Xml.Serialization.XmlIgnore]
        public int[] Quantities
        {
            get { return _quantities; }
            set { _quantities = value; }
        }
    }
}
