// Does the host's part: a Crystal ReportSource asks an ICachedReport for the report. Prints what the
// cache component answers and, through DailyReport_GroupIO's own properties, the report's sections
// and parameter fields.
using System;
using System.Reflection;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using VDRS_Report.Reports.Daily;

static class Program
{
	static void Main()
	{
		ICachedReport cachedReport = new CachedDailyReport_GroupIO();
		Console.WriteLine("IsCacheable: " + cachedReport.IsCacheable);
		Console.WriteLine("CacheTimeOut: " + cachedReport.CacheTimeOut);
		Console.WriteLine("GetCustomizedCacheKey: " + (cachedReport.GetCustomizedCacheKey(new RequestContext()) ?? "null"));
		ReportDocument report = cachedReport.CreateReport();
		foreach (PropertyInfo property in typeof(DailyReport_GroupIO).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
		{
			object value = property.GetValue(report);
			if (value is Section)
				Console.WriteLine(property.Name + ": section " + ((Section)value).Name);
			else if (value is IParameterField)
				Console.WriteLine(property.Name + ": parameter field " + ((IParameterField)value).Name);
		}
	}
}
