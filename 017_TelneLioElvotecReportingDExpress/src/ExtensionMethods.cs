/*
 * Reads and appends named entries in a list of ElvotecParameter. A lookup matches names
 * case-insensitively and takes the first match, then converts its Value to the requested type
 * using en-US formatting. Add appends without checking for an existing name, so an earlier entry
 * with the same name still wins on lookup.
 */
using TelneLio.Sdk;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace TelneLio.Elvotec.Reporting.DExpress
{
	public static class ExtensionMethods
	{
		public static String Get(this List<ElvotecParameter> parameters, string name)
		{
			return parameters.Get<String>(name);
		}

		public static T Get<T>(this List<ElvotecParameter> paramList, string name)
		{
			var param = paramList.Where(p => String.Equals(name, p.Name, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
			if (param == null)
				return Null.SetNull<T>(default(T));
			// Because the culture is fixed to en-US, a string "1.5" converts to the double 1.5
			// whatever the thread culture is.
			return (T)Convert.ChangeType(param.Value, typeof(T), new CultureInfo("en-US"));
		}

		public static T Get<T>(this List<ElvotecParameter> paramList, string name, T defaultValue)
		{
			var param = paramList.Where(p => String.Equals(name, p.Name, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();

			if (param == null)
				return defaultValue;

			return (T)Convert.ChangeType(param.Value, typeof(T), new CultureInfo("en-US"));
		}

		public static void Add(this List<ElvotecParameter> parameters, String name, Object value)
		{
			parameters.Add(new ElvotecParameter() { Name = name, Value = value });
		}
	}
}
