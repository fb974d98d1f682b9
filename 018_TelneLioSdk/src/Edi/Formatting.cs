using System;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace TelneLio.Sdk.Edi
{
    public class Formatting
    {
        /// <summary>
        /// Text that loads as XML comes back indented; any parse failure means the text is treated
        /// as a flat message instead.
        /// </summary>
        public string GetFormattedText(byte[] messageContent)
        {
            string document = Encoding.UTF8.GetString(messageContent);                       // the document
            bool isXml = false;
            int countNewLinesDoCRLF, countNewLinesLF;
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(document);
                isXml = true;
            }
            catch (Exception)
            { }

            string returnValue;
            if (isXml == false)
            {
                countNewLinesDoCRLF = document.Count(x => x == '\r');                    // do this honestly, should use a regex kind of string count but hard to do that this way
                countNewLinesLF = document.Count(x => x == '\n');
                // More than two CR or more than two LF characters means the message already has
                // line breaks, so it is returned unchanged.
                if (countNewLinesDoCRLF <= 2 && (countNewLinesLF <= 2))  // only format messages that have at most two new lines of each kind
                {
                    // Each apostrophe is taken as a segment end and gets a line break after it.
                    document = document.Replace("'", "'" + Environment.NewLine);
                }
                returnValue = document;
            }
            else
            {
                // XDocument.ToString() writes the XML indented.
                returnValue = XDocument.Parse(Encoding.UTF8.GetString(messageContent)).ToString();
            }

            return returnValue;
        }
    }
}
