/*
 * Dumps an exception's public properties by reflection as nested XML-like text, for use in the
 * details element of the error document. Serialize wraps the output and turns any failure into a
 * fixed error element. SerializeInternal walks the properties, hands enumerable values to
 * SerializeCollection, and recurses with a depth counter that stops after eleven levels. A SOAP
 * fault's detail is replaced by the parsed web exception when the parser succeeds.
 */
using System;
using System.Collections;
using System.Text;
using System.Reflection;
using System.Xml;
using System.Web.Services.Protocols;
using System.Diagnostics;

using TelneLio.Sdk;
using TelneLio.Sdk.Cryptography;

namespace TelneLio.ExceptionManagement
{
    internal class ExceptionSerializer
    {
        public static string Serialize(Exception exception)
        {
            try
            {
                return "<Exception>" + SerializeInternal(exception, 0) + "</Exception>";
            }
            catch
            {
                return "<Exception><ErrorOccuredWhileParsingException /></Exception>";
            }
        }
        /// <summary>
        /// Encodes the whole wrapped result, including the fallback error element when serialising
        /// fails.
        /// </summary>
        public static string Serialize(Exception exception, bool useBase64Encoding)
        {
            return useBase64Encoding ? Base64.Encode((Serialize(exception))) : Serialize(exception);
        }

        /// <summary>
        /// Example: Serialize starts at depth 0, and each level increments the counter before
        /// recursing, so a call that arrives with depth 11 returns an empty string and nothing
        /// below the eleventh level is written. A null value is written as the literal text null.
        /// </summary>
        private static string SerializeInternal(object o, int depth)
        {
            if (o == null)
                return "null";

            if (depth > 10)
                return "";

            depth += 1;

            // Enumerable objects are checked first, so they never get the property-by-property
            // handling below.
            if (o is IEnumerable)
            {
                return SerializeCollection(o, depth);
            }
            else
            {
                StringBuilder builder = new StringBuilder();
                Type t = o.GetType();
                PropertyInfo[] pis = t.GetProperties();
                foreach (PropertyInfo pi in pis)
                {
                    if (pi.PropertyType == typeof(System.Xml.XmlQualifiedName) ||
                         pi.PropertyType.FullName.StartsWith("System.Reflection."))
                    {
                        continue;
                    }
                    else if (pi.PropertyType == typeof(System.Xml.XmlNode))
                    {
                        // Only a SOAP fault's Detail node is parsed. When parsing throws, the
                        // error is serialised into its own element and the raw detail XML is still
                        // appended, because info stays null.
                        if (o is SoapException && pi.Name == "Detail")
                        {
                            TelneLioWebExceptionInfo info = null;

                            try
                            {
                                info = TelneLioWebExceptionParser.Parse(o as SoapException);
                            }
                            catch (Exception parseException)
                            {
                                try
                                {
                                    builder.Append("<TelneLioWebExceptionParseError>" + SerializeInternal(parseException, depth) + "</TelneLioWebExceptionParseError>");
                                }
                                catch (Exception ex)
                                {
                                    // A failure while writing the parse error goes only to the
                                    // debug output, and the remaining properties are still
                                    // processed.
                                    System.Diagnostics.Debug.WriteLine(ex.Message);
                                }
                            }

                            if (info != null)
                            {
                                try
                                {
                                    builder.Append("<TelneLioWebException>" + SerializeInternal(info, depth) + "</TelneLioWebException>");
                                }
                                catch (Exception ex)
                                {
                                    System.Diagnostics.Debug.WriteLine(ex.Message);
                                }
                            }
                            else
                            {
                                // Detail is null when the fault has no detail, and nothing is
                                // written for it then.
                                XmlNode node = pi.GetValue(o, null) as XmlNode;
                                if (node != null)
                                    builder.Append(node.InnerXml);
                            }
                        }
                        else
                        {
                            XmlNode node = pi.GetValue(o, null) as XmlNode;
                            if (node != null)
                                builder.Append(node.InnerXml);
                        }
                    }
                    else
                    {
                        // Values whose type passes any of these checks are written inline from
                        // their string form. Anything else is wrapped in an element named after
                        // the property and recursed into.
                        if (pi.PropertyType.IsPrimitive || pi.PropertyType == typeof(string) || pi.PropertyType == typeof(DateTime) || pi.PropertyType.IsAnsiClass)
                        {
                            builder.AppendFormat("<{0}>{1}</{0}>", pi.Name, pi.GetValue(o, null));
                        }
                        else
                        {
                            builder.Append("<" + pi.Name + ">");
                            builder.Append(SerializeInternal(pi.GetValue(o, null), depth));
                            builder.Append("</" + pi.Name + ">");
                        }
                    }
                }

                return builder.ToString();
            }
        }
        /// <summary>
        /// Items are concatenated with no wrapper per item, at the caller's depth. An exception
        /// while enumerating throws away everything gathered for this collection and returns an
        /// empty string.
        /// </summary>
        private static string SerializeCollection(object o, int depth)
        {
            try
            {
                StringBuilder builder = new StringBuilder();

                if (o is IEnumerable)
                {
                    IEnumerable collection = o as IEnumerable;
                    foreach (object item in collection)
                    {
                        builder.Append(SerializeInternal(item, depth));
                    }
                }
                return builder.ToString();
            }
            catch
            {
                return "";
            }
        }
    }
}
