/*
 * Reads and writes localized strings in an XDocument shaped as Root/culture/section.../Item, where
 * each Item's name attribute is the key and its text is the value. TryGetNodeValue only reads.
 * TrySetNodeValue and TryAddCulture change the document while holding the ResourceManager's Mutex
 * and raising its UpdateCount, and they mark the manager modified only when something changes.
 * Failures come back as false from a catch-all handler instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

using TelneLio.Sdk;

namespace TelneLio.Localization.Repository
{
    public static class LocalizationExtensions
    {
        #region XDocument Extensions
        public static bool TryGetNodeValue(this XDocument doc, string root, string culture, string section, string key, out string value)
        {
            IEnumerable<XElement> keys;
            
             // Assigned first, so the out parameter holds an empty string on every false return.
             value = "";

             section = section ?? "";

            try
            {
                XElement xmlNode = doc.Element(root).Element(culture);
				


                // With no section and no key, the whole culture element is returned as XML text,
                // which GetCultureNode relies on.
                if (string.IsNullOrEmpty(section) && string.IsNullOrEmpty(key))
                {
                    value = xmlNode.ToString();
                    return true;
                }
                else
                {
                    string[] sectionParts = section.Split(new char[] { '/' });

                    foreach (string sectionPart in sectionParts)
                    {
                        // Empty parts are skipped, so leading or doubled slashes and an empty
                        // section all resolve to the culture node itself.
                        if ( !string.IsNullOrEmpty(sectionPart) )
                        xmlNode = xmlNode.Element(sectionPart);
                    }
                }

                keys = xmlNode.Elements("Item");

                if (keys.Count() == 0)
                {
                    return false;
                }

                // When no Item matches, SingleOrDefault yields null and reading Value throws into
                // the catch. Two Items with the same name also throw there.
                value = keys.SingleOrDefault(x => x.Attribute("name").Value.Equals(key)).Value;
            }
            catch (Exception ex)
            {
                return false;
            }

            return true;
        }

        public static bool TrySetNodeValue(this XDocument doc, ResourceManager manager, string root, string culture, string section, string key, string value)
        {
            // Holding the Mutex serializes writers, and UpdateCount stays above zero until the
            // finally block, so Finish meanwhile throws UpdatePending.
            lock (manager.Mutex)
            {
                manager.UpdateCount++;
                try
                {
                    XElement xmlNode = doc.Element(root).Element(culture);

                    section = section ?? "";
                    string[] sectionParts = section.Split(new char[] { '/' });
                    XElement sectionNode = xmlNode;

                    // Unlike the reader, this walk creates each missing section under its parent,
                    // so setting "A/B" on an empty culture builds A and then B inside it.
                    foreach (string sectionPart in sectionParts)
                    {
                        if (!string.IsNullOrEmpty(sectionPart))
                        {
                            xmlNode = sectionNode;
                            sectionNode = sectionNode.Element(sectionPart);
                            if (sectionNode == null)
                            {
                                // A missing section is created and appended to the previous
                                // section.
                                sectionNode = new XElement(sectionPart);
                                xmlNode.Add(sectionNode);
                            }
                        }
                    }

                    IEnumerable<XElement> keys = sectionNode.Elements("Item");
                    // An existing Item is rewritten only when its text differs, so an unchanged
                    // value leaves Modified alone. A missing Item is appended to the deepest
                    // section.
                    if (keys.Count(x => x.Attribute("name") != null && x.Attribute("name").Value.Equals(key)) > 0)
                    {
                        XElement item = keys.Single(x => x.Attribute("name") != null && x.Attribute("name").Value.Equals(key));
                        if ( item!=null && !item.Value.Equals(value))
                        {
							item.SetValue(value);
                            manager.SetModifiedState(true);
                        }                        
                    }
                    else
                    {
                        sectionNode.Add(new XElement("Item", new XAttribute("name", key), value));
                        manager.SetModifiedState(true);
                    }
                    
                    return true;
                }
                catch (Exception ex)
                {
                    return false;
                }
                finally
                {
                    manager.UpdateCount--;
                }
            }
        }

        /// <summary>
        /// Adds an empty culture element under root only when none exists. An existing culture is
        /// left as it is and still counts as success.
        /// </summary>
        public static bool TryAddCulture(this XDocument doc, ResourceManager manager, string root, string culture)
        {
            lock (manager.Mutex)
            {
                manager.UpdateCount++;
                try
                {
                    XElement cultureNode = doc.Element(root).Element(culture);
                    if (cultureNode == null)
                    {
                        doc.Element(root).Add(new XElement(culture));
                        manager.SetModifiedState(true);
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    return false;
                }
                finally
                {
                    manager.UpdateCount--;
                }
            }
        }
        #endregion
    }
}
