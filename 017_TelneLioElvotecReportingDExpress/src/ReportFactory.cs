using DevExpress.XtraReports.UI;
using TelneLio.Sdk;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;

namespace TelneLio.Elvotec.Reporting.DExpress
{
	/// <summary>
	/// Provides the required event arguments for when a
	/// report layout has been created.
	/// </summary>
	public class SubReportLayoutRequestedEventArgs : EventArgs
	{
		/// <summary>
		/// Identifier of the report for which the layout
		/// is being requested.
		/// </summary>
		public int ReportNumber
		{
			get;
			protected set;
		}

		/// <summary>
		/// (Optional) Identifier of the subreport for which the
		/// layout is being requested.
		/// </summary>
		public int SubReportNumber
		{
			get;
			protected set;
		}

		/// <summary>
		/// Indicates whether the creation of the report layout
		/// has been handled or not. The creation of the report layout
		/// is not handled, in which cases the internal report creation
		/// will progress as normal.
		/// </summary>
		public bool Handled
		{
			get;
			set;
		}

		/// <summary>
		/// If the creation of the report layout is handled
		/// by using this event, then the report layout should
		/// be supplied in this <see cref="Result"/> property in the valid
		/// XML format.
		/// </summary>
		public string Result
		{
			get;
			set;
		}

		/// <summary>
		/// Constructs the event arguments with the report and subreport number
		/// which have been requested.
		/// </summary>
		/// <param name="reportNumber">Identifier of the report for which the
		/// layout is being requested.</param>
		/// <param name="subReportNumber">(OPTIONAL) Identifier of the subreport for which the
		/// report layout is being requested.</param>
		public SubReportLayoutRequestedEventArgs(Int32 reportNumber, Int32 subReportNumber)
		{
			ReportNumber		= reportNumber;
			SubReportNumber		= subReportNumber;
		}

	} // SubReportLayoutRequestedEventArgs

	/// <summary>
	/// Carries the report number and its parameters to a handler, which may supply the rows itself
	/// by setting Result and Handled.
	/// </summary>
	public class ReportDataRequestedEventArgs : EventArgs
	{
		/// <summary>
		/// Identifier of the report for which the data
		/// is being requested.
		/// </summary>
		public Int32 ReportNumber
		{
			get;
			protected set;
		}

		/// <summary>
		///  A collection of parameters which are going to be used to
		///  populate the data for the report.
		/// </summary>
		public IEnumerable<ElvotecParameter> Parameters
		{
			get;
			protected set;
		}

		/// <summary>
		/// If the creation of the report data is handled
		/// by using this event, then the report data
		/// should be supplied in this <see cref="Result"/> property. The
		/// type of the result data should be <see cref="DataTable"/>
		/// </summary>
		public DataTable Result
		{
			get;
			set;
		}

		/// <summary>
		/// Indicates whether the creation of the report data
		/// has been handled or not. The creation of the report data
		/// is not handled, in which cases the internal report creation
		/// will progress as normal.
		/// </summary>
		public Boolean Handled
		{
			get;
			set;
		}
		public ReportDataRequestedEventArgs(Int32 reportNumber, IEnumerable<ElvotecParameter> parameters)
		{
			ReportNumber	= reportNumber;
			Parameters		= parameters;
		}
	}
	
	/// <summary>
	/// The factory is responsible for instantiating all reports based
	/// on different input requirements. 
	/// </summary>
	public class ReportFactory
	{
		/// <summary>
		/// The single instance of the factory which is used inside
		/// the framework when needed. 
		/// </summary>
		public static ReportFactory Instance
		{
			get
			{
				// Created on first access. The constructor then registers the reports of this
				// assembly.
				if (_Instance == null)
					_Instance = new ReportFactory();
				return _Instance;
			}
		}
		static private ReportFactory _Instance;

		/// <summary>
		/// Contains all reports that are registered in the factory.
		/// </summary>
		internal class InstanceTree
		{
			public void Add(ReportAttribute attribute, Type type)
			{
				// Instance names are lower-cased, so "Store1" and "store1" share one tree. A null
				// instance maps to the empty key, which is the fallback tree.
				String key = FormatInstanceName(attribute.Instance);
				if (!_Tree.ContainsKey(key))
					_Tree.Add(key, new ReportFactory.ReportTree());
				_Tree[key].AddReport(attribute, type);
			}

			/// <summary>
			/// Looks in the tree of the given instance first, then in the empty-instance tree. A
			/// null or empty instance goes straight to the fallback.
			/// </summary>
			public Type Get(ReportDetails info)
			{
				String key = FormatInstanceName(info.Instance);

				// First, check if we can find a specific
				// type for the instance.
				if (string.IsNullOrEmpty(key) == false)
				{
					// Check for a report for the specified
					// instance. Otherwise go back to the unspecified
					// reports.
					if (_Tree.ContainsKey(key))
					{
						Type type = _Tree[key].GetReport(info);
						if (type != null)
							return type;
					}
				}

				// Return the unspecified report, if it exists
				if (_Tree.ContainsKey(String.Empty))
					return _Tree[String.Empty].GetReport(info);

				return null;
			}

			private string FormatInstanceName(string instance)
			{
				if (instance == null)
					return String.Empty;

				return instance.ToLowerInvariant();
			}

			private Dictionary<String, ReportTree> _Tree = new Dictionary<string, ReportTree>();
		}

		/// <summary>
		/// Contains all reports that are registered for a specific
		/// instance.
		/// </summary>
		internal class ReportTree
		{
			public void AddReport(ReportAttribute attribute, Type type)
			{
				// The same company, report and subreport registered twice under one instance
				// throws. This holds even when the two registrations come from different
				// assemblies.
				String key = CreateKey(attribute.CompanyNumber, attribute.ReportNumber, attribute.SubReportNumber);
				if (_Reports.ContainsKey(key) == false)
					_Reports.Add(key, type);
				else
					throw new Exception(String.Format("Duplicate report. Report '{0}' has already been added to the report tree.", key));
			}

			public Type GetReport(ReportDetails info)
			{
				var key = CreateKey(info.CompanyNumber, info.ReportNumber, info.SubReportNumber);
				if (_Reports.ContainsKey(key))
					return _Reports[key];
				return null;
			}

			private String CreateKey(Int32 companyNumber, Int32 reportNumber, Int32 subReportNumber)
			{
				// Negative company numbers collapse to 0. The default of -1 therefore finds
				// reports registered for company 0. For example, company -1 with report 41 gives
				// "0:41".
				if (companyNumber < 0)
					companyNumber = 0;

				// A subreport of 0 or less drops the suffix, so 0 and -1 share a key. For example,
				// "3:41.2" is a subreport and "3:41" is a main report.
				if (subReportNumber > 0)
					return String.Format("{0}:{1}.{2}", companyNumber, reportNumber, subReportNumber);
				else
					return String.Format("{0}:{1}", companyNumber, reportNumber);
			}

			private Dictionary<String, Type> _Reports = new Dictionary<string, Type>();

		}

		/// <summary>
		/// Keeps track of all registered report types in this factory instance.
		/// </summary>
		private InstanceTree _Tree = new InstanceTree();

		private List<Assembly> _RegisteredAssemblies = new List<Assembly>();

		/// <summary>
		/// Constructs the factory.
		/// </summary>
		private  ReportFactory()
		{
			// Registers this assembly's own report types, such as Report_0041, without any further
			// call.
			RegisterAssembly(Assembly.GetAssembly(typeof(ReportFactory)));
		}

		/// <summary>
		/// Registers all reports in the specified assembly to the report factory.
		/// </summary>
		/// <param name="assembly"></param>
		public void RegisterAssembly(Assembly assembly)
		{
			// Bail, if we already have this assembly in the collection (we don't 
			// want to register reports twice).
			if (_RegisteredAssemblies.Contains(assembly))
				return;

			// The assembly is marked before it is scanned. If the scan throws, a later call for
			// the same assembly returns early.
			_RegisteredAssemblies.Add(assembly);

			var types = GetAllReportTypes(assembly);
			foreach(Type t in types)
			{
				// A type with several ReportAttribute entries is registered under each of their
				// keys.
				foreach (ReportAttribute attribute in t.GetCustomAttributes(typeof(ReportAttribute), false))
				{
					_Tree.Add(attribute, t);
				}
			}
		}

		/// <summary>
		/// Creates a report based on the specified report details.
		/// </summary>
		/// <param name="info"></param>
		/// <returns></returns>
		public XtraReport CreateReport(ReportDetails info)
		{
			XtraReport report = null;
			// A stored definition takes precedence over a built-in report type.
			if (info.ReportDefinition != null)
			{
				report = this.CreateReportFromDefinition(info);
			}
			else
			{
				report = this.CreateReportFromBuiltinDefinition(info);
				if (report == null)
				{
					// The retry keeps only the instance and the report number. Company and
					// subreport fall back to -1. The instance may already hold the configured
					// value filled in by the first attempt.
					var fallbackInfo = new ReportDetails()
					{
						Instance = info.Instance,
						ReportNumber = info.ReportNumber
					};
					report = this.CreateReportFromBuiltinDefinition(fallbackInfo);
				}
			}

			if (report == null)
				return null;

			// Report number specified?
			var prop = report.GetType().GetProperty("ReportNumber");
			// Only types that declare these properties receive the numbers. The value is converted
			// to the property's own type.
			if (prop != null)
			{
				prop.SetValue(report, TypeConverter.ConvertType(info.ReportNumber, prop.PropertyType), null);
			}

			// Subreport number specified?
			prop = report.GetType().GetProperty("SubReportNumber");
			if (prop != null)
			{
				prop.SetValue(report, TypeConverter.ConvertType(info.SubReportNumber, prop.PropertyType), null);
			}
			return report;
		}

		/// <summary>
		/// Wraps the raw layout text as Report/Version "1.0"/Content CDATA, the shape that
		/// CreateReportFromDefinition reads. The reader disposes the given stream.
		/// </summary>
		public XmlDocument CreateReportDefinition(Stream stream)
		{
			String content = null;
			using (StreamReader reader = new StreamReader(stream))
			{
				content = reader.ReadToEnd();
			}

			var doc = new XmlDocument();
			var rootElement = doc.CreateElement("Report");
			var versionElement = doc.CreateElement("Version");
			var contentElement = doc.CreateElement("Content");
			var contentCData = doc.CreateCDataSection(content);

			versionElement.InnerText = "1.0";

			doc.AppendChild(rootElement);
			rootElement.AppendChild(versionElement);
			rootElement.AppendChild(contentElement);
			contentElement.AppendChild(contentCData);

			return doc;
		}

		/// <summary>
		/// Creates a report from the supplied definition. It has to be a static
		/// report with no extra direction or instructions from the user.
		/// </summary>
		/// <param name="details"></param>
		/// <returns></returns>
		private XtraReport CreateReportFromDefinition(ReportDetails details)
		{
			var xml = details.ReportDefinition;

			// Determine the report engine version required to load this definition
			XmlNode versionInfo = xml.DocumentElement.SelectSingleNode("Version");
			// The definition must contain a Version element under its root. An unknown version
			// returns null, which CreateReport hands back to its caller.
			string versionAsString = versionInfo.InnerText;
			switch (versionAsString)
			{
				case "1.0":
					return CreateReportV1(xml, details);
			}
			return null;
		}

		/// <summary>
		/// Creates an instance of the built-in report type which is registered
		/// for the specified report details.
		/// </summary>
		/// <param name="details"></param>
		/// <returns></returns>
		private XtraReport CreateReportFromBuiltinDefinition(ReportDetails details)
		{
			// An empty instance is replaced by the DXReportingInstance app setting. This changes
			// the caller's details object.
			if (String.IsNullOrEmpty(details.Instance))
				details.Instance = ConfigurationManager.AppSettings["DXReportingInstance"];

			// Try to create a report
			var reportType = _Tree.Get(details);

			if (reportType == null)
				return null;

			// Try to look if the type specifies a constructor
			// which takes a reportnumber argument
			ConstructorInfo ctor = reportType.GetConstructor(new Type[] { typeof(int) });
			// A constructor taking an int receives the report number, otherwise the parameterless
			// one is used. A type that is not an XtraReport yields null through the "as" cast.
			if (ctor != null)
				return Activator.CreateInstance(reportType, details.ReportNumber) as XtraReport;
			else
				return Activator.CreateInstance(reportType) as XtraReport;
		}

		/// <summary>
		/// Creates a report based on the specified xml.
		/// </summary>
		/// <param name="xml"></param>
		private XtraReport CreateReportV1(XmlDocument xml, ReportDetails details)
		{
			// Get and parse the root element
			XmlNode rootElement = xml.DocumentElement.SelectSingleNode("Content");

			// Ok, write the XML to a memory stream for the
			// design surface use.
			using (MemoryStream ms = new MemoryStream())
			using (StreamWriter sw = new StreamWriter(ms))
			{
				sw.Write(rootElement.InnerText);
				sw.Flush();

				// Rewind the memory stream
				ms.Position = 0;

				// Create the report from a built-in type, if one is
				// registered, and load the layout of the definition into it.

				XtraReport report = null;

				// Try to create a report by specifying the instance name
				report = this.CreateReportFromBuiltinDefinition(details);
				// Same fallback as in CreateReport: keep only the report number and the instance.
				if (report == null)
				{
					// Did not find a report, try creating the report with only the
					// report number and instance name.
					var fallbackInfo = new ReportDetails()
					{
						ReportNumber = details.ReportNumber,
						Instance = details.Instance
					};
					report = this.CreateReportFromBuiltinDefinition(fallbackInfo);
				}

				// If we did not create a report, then
				// create a generic report template.
				if (report == null)
					report = new ReportTemplate();

				// Restore the layout of the report
				report.LoadLayout(ms);
				// LoadLayout has already read the stream, so disposing it on return does not
				// affect the report.
				return report;
			}
		}

		/// <summary>
		/// Retrieves all report types in the specified assembly which have
		/// a class-level attribute assigned to them which inherits from
		/// ReportAttribute.
		/// </summary>
		/// <param name="assembly"></param>
		/// <returns></returns>
		private IEnumerable<Type> GetAllReportTypes(Assembly assembly)
		{
			// GetTypes throws ReflectionTypeLoadException if any type in the assembly cannot be
			// loaded.
			foreach(Type type in assembly.GetTypes())
			{
				// Skip type if it doesn't have a report attribute assigned to it.
				if (type.GetCustomAttributes(typeof(ReportAttribute), false).Count() == 0)
					continue;
				yield return type;
			}
		}
	}
}
