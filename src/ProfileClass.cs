/*
 * Holds a profile's login and path, and writes or reads them as the Nick and Path attributes of a
 * Profile XML element.
 */
using System;
using System.Xml;

namespace WOTSF
{
    class ProfileClass
    {
        public ProfileClass(String login, String path)
        {
            this.login = login;
            this.path = path;
        }

        public String login
        {
            set;
            get;
        }

        public String path
        {
            set;
            get;
        }

        /// <summary>
        /// Writes one complete Profile element at the writer's current position.
        /// </summary>
        public void SaveToFile(XmlTextWriter xmlOut)
        {
            xmlOut.WriteStartElement("Profile");

            xmlOut.WriteAttributeString("Nick", login);
            xmlOut.WriteAttributeString("Path", path);

            xmlOut.WriteEndElement();
        }

        /// <summary>
        /// Reads from whichever element the reader is on. A missing attribute sets its property to
        /// null.
        /// </summary>
        public void LoadFromFile(XmlTextReader xmlIn)
        {
            try
            {
                login = xmlIn.GetAttribute("Nick");
                path = xmlIn.GetAttribute("Path");
            }
            catch (Exception)
            {
            }
        }
    }
}
