using System;
using System.Reflection;
using System.Xml.Serialization;

namespace com.pelrovia.jabba.clientbase.xmlhelper
{
    /// <summary>Finds the class that XmlSerializer maps to an XML type name and namespace.</summary>
    public class XmlTypeHelper
    {
        /// <summary>
        /// The concrete subclass of baseType, among the loaded assemblies, whose XmlType attribute
        /// carries this name and namespace; null where there is none.
        /// </summary>
        public static Type FindType(Type baseType, string name, string ns)
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException)
                {
                    continue;
                }
                foreach (Type type in types)
                {
                    if (!type.IsSubclassOf(baseType) || type.IsAbstract)
                    {
                        continue;
                    }
                    XmlTypeAttribute xmlType = (XmlTypeAttribute)Attribute.GetCustomAttribute(type, typeof(XmlTypeAttribute));
                    if (xmlType != null && xmlType.TypeName == name && xmlType.Namespace == ns)
                    {
                        return type;
                    }
                }
            }
            return null;
        }
    }
}
