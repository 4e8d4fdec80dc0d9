using System.Linq;
using System.Reflection;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using VDRS_Report.Reports.Daily;
using Xunit;

namespace VDRS_Report.Tests
{
	public class DailyReportTests
	{
		/// <summary>
		/// Each section and parameter property of the report that the cache component creates
		/// reaches the one of its own name in the layout.
		/// </summary>
		[Fact]
		public void CreateReport_EachPropertyReachesItsOwnSectionOrParameter()
		{
			DailyReport_GroupIO report = (DailyReport_GroupIO)new CachedDailyReport_GroupIO().CreateReport();
			PropertyInfo[] properties = typeof(DailyReport_GroupIO).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
			PropertyInfo[] sections = properties.Where(p => p.PropertyType == typeof(Section)).ToArray();
			PropertyInfo[] parameters = properties.Where(p => p.PropertyType == typeof(IParameterField)).ToArray();

			Assert.Equal(18, sections.Length);
			Assert.Equal(15, parameters.Length);
			foreach (PropertyInfo property in sections)
			{
				Assert.Equal(property.Name, ((Section)property.GetValue(report)).Name);
			}
			foreach (PropertyInfo property in parameters)
			{
				Assert.Equal(property.Name, "Parameter_" + ((IParameterField)property.GetValue(report)).Name);
			}
		}
	}
}
