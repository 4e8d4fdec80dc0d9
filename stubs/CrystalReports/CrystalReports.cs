// Stand-in for the Crystal Reports runtime, which no registry serves and which cannot run here.
// It holds only the members that VDRS_Report calls. A report loads its layout from the embedded
// resource, in the report class's assembly, whose name ends in its ResourceName: a plain text file
// that lists the sections under [Sections] and the parameter fields under [ParameterFields], one
// name a line, in the order of the layout.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Shared
{
	public interface IParameterField
	{
		string Name { get; }
	}

	public class ExportOptions
	{
	}

	public class RequestContext
	{
	}
}

namespace CrystalDecisions.ReportSource
{
	public interface ICachedReport
	{
		bool IsCacheable { get; set; }
		bool ShareDBLogonInfo { get; set; }
		TimeSpan CacheTimeOut { get; set; }
		CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport();
		string GetCustomizedCacheKey(RequestContext request);
	}

	public static class CachedReportConstants
	{
		public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromHours(1);
	}
}

namespace CrystalDecisions.CrystalReports.Engine
{
	public class Section
	{
		public string Name { get; internal set; }
	}

	public class ParameterField : IParameterField
	{
		public string Name { get; internal set; }
	}

	public class ReportDefinition
	{
		public List<Section> Sections { get; } = new List<Section>();
	}

	public class DataDefinition
	{
		public List<IParameterField> ParameterFields { get; } = new List<IParameterField>();
	}

	public class ReportDocument : Component
	{
		private ReportDefinition reportDefinition;
		private DataDefinition dataDefinition;

		public virtual string ResourceName { get; set; }

		public ReportDefinition ReportDefinition
		{
			get { Load(); return reportDefinition; }
		}

		public DataDefinition DataDefinition
		{
			get { Load(); return dataDefinition; }
		}

		private void Load()
		{
			if (reportDefinition != null)
				return;
			var assembly = GetType().Assembly;
			string resource = assembly.GetManifestResourceNames().FirstOrDefault(n => n.EndsWith(ResourceName));
			if (resource == null)
				throw new InvalidOperationException("Report layout not found: " + ResourceName);
			var sections = new ReportDefinition();
			var fields = new DataDefinition();
			string part = null;
			using (var reader = new StreamReader(assembly.GetManifestResourceStream(resource)))
			{
				string line;
				while ((line = reader.ReadLine()) != null)
				{
					line = line.Trim();
					if (line.StartsWith("["))
						part = line;
					else if (line.Length > 0 && part == "[Sections]")
						sections.Sections.Add(new Section { Name = line });
					else if (line.Length > 0 && part == "[ParameterFields]")
						fields.ParameterFields.Add(new ParameterField { Name = line });
				}
			}
			dataDefinition = fields;
			reportDefinition = sections;
		}
	}

	public class ReportClass : ReportDocument
	{
	}
}
