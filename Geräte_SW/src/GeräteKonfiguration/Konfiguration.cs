/*
 * Reads and writes configuration objects as XML files through XmlSerializer, returning any failure
 * as an Exception instead of throwing it, with null meaning success.
 */
using System;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.IO;

namespace GeräteKonfiguration
{
    public static class Konfiguration
    {
        public static Exception LoadFromFile(string Filename, Type Typ, out object ConfigObj)
        {
            try
            {
                // Opening and closing the file at once reports a missing or locked file through
                // the return value before any reader is made.
                using (FileStream fs = File.Open(Filename, FileMode.Open)) { }
            }
            catch (Exception E)
            {
                ConfigObj = null;
                return E;
            }
            XmlTextReader reader = new XmlTextReader(Filename);
            // With no resolver, external resources named in the document are not fetched while it
            // is read.
            reader.XmlResolver = null;
            try
            {
                XmlSerializer ser = new XmlSerializer(Typ);
                ConfigObj = ser.Deserialize(reader);
                return null;
            }
            catch (Exception E)
            {
                ConfigObj = null;
                return E;
            }
            finally
            {
                reader.Close();
            }
        }

        public static Exception SaveToFile(string Filename, object ConfigObj)
        {
            // The writer is created outside the try, so an error opening the file reaches the
            // caller instead of being returned.
            XmlTextWriter writer = new XmlTextWriter(Filename, Encoding.UTF8);
            try
            {
                // A null ConfigObj fails here and comes back as the returned exception.
                XmlSerializer ser = new XmlSerializer(ConfigObj.GetType());
                ser.Serialize(writer, ConfigObj);
                return null;
            }
            catch (Exception E)
            {
                return E;
            }
            finally
            {
                writer.Close();
            }
        }
    }
}
