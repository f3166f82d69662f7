using System;
using System.Xml.Serialization;
using System.IO;

namespace Norbetix.SharePoint.WSPBuilder.Library
{
    public static class Serializer
    {
        /// <summary>
        /// Serializes the specified object.
        /// </summary>
        /// <param name="type">Type.</param>
        /// <param name="pObject">Object.</param>
        /// <returns>The serialized string.</returns>
        public static string Serialize(Type type, object pObject)
        {
            // The XML declaration will say utf-16, because StringWriter reports UTF-16 encoding,
            // even if the text is later saved differently.
            StringWriter outStr = new StringWriter();
            // pObject must be of this type or a derived type known to it, or Serialize throws.
            XmlSerializer ser = new XmlSerializer(type);
            ser.Serialize(outStr, pObject);
            return outStr.ToString();
        }
    }
}
