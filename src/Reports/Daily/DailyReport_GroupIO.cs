/*
 * Exposes one report layout as a typed class. ResourceName gives the base report class a fixed
 * layout file name. The other properties hand out that layout's sections and parameter fields by
 * fixed position. Sections come from ReportDefinition.Sections at positions 0 through 17, in this
 * order: report header, page header, three group headers, two detail sections, nine group footers,
 * report footer, then page footer. Parameters come from DataDefinition.ParameterFields at
 * positions 0 through 14. Nothing is cached, so each getter reads the collection again on every
 * call.
 */
using System.ComponentModel;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;


namespace VDRS_Report.Reports.Daily
{
	/// <summary>
	/// Inheriting from ReportClass supplies the ReportDefinition and DataDefinition that every
	/// getter below reads from.
	/// </summary>
	public class DailyReport_GroupIO : ReportClass
	{
		/// <summary>
		/// Adds nothing to the base constructor, so the collections are only as filled as
		/// ReportClass makes them.
		/// </summary>
		public DailyReport_GroupIO() : base()
		{
		}

		/// <summary>
		/// A place holder method to uniquely identify the class in the assembly
		/// </summary>
		public override string ResourceName
		{
			// Returns a constant, so every instance names the same layout file whatever value was
			// last assigned.
			get
			{
				return "DailyReport_GroupIO.rpt";
			}
			// The setter discards its value, so assigning ResourceName has no effect and reading
			// it back still gives the fixed name.
			set{}
		}
		/// <summary>
		/// These attributes keep each accessor out of a property grid and out of designer
		/// serialization, so the handles are reached only from code at run time.
		/// </summary>
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection1
		{
			get
			{
				// This lookup is positional and index 0 must be the first section of the layout.
				// If sections are added, removed or reordered in the layout, every index below
				// must be shifted to match, or these properties return the wrong section without
				// any error.
				return this.ReportDefinition.Sections[0];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection1
		{
			get
			{
				return this.ReportDefinition.Sections[1];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection3
		{
			get
			{
				// Header numbers run opposite to position. GroupHeaderSection3 sits at index 2,
				// ahead of GroupHeaderSection2 at 3 and GroupHeaderSection1 at 4, so the number in
				// a name is not its place in the layout.
				return this.ReportDefinition.Sections[2];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection2
		{
			get
			{
				return this.ReportDefinition.Sections[3];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1
		{
			get
			{
				return this.ReportDefinition.Sections[4];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section DetailSection2
		{
			get
			{
				// DetailSection2 comes before DetailSection1 in the layout, at index 5 against 6.
				return this.ReportDefinition.Sections[5];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section DetailSection1
		{
			get
			{
				return this.ReportDefinition.Sections[6];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1
		{
			get
			{
				return this.ReportDefinition.Sections[7];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection7
		{
			get
			{
				// After GroupFooterSection1, footer names do not follow position. Indices 8
				// through 15 map to footers 7, 6, 8, 12, 11, 10, 13 and 9, so find a footer by the
				// index shown here, not by its number.
				return this.ReportDefinition.Sections[8];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection6
		{
			get
			{
				return this.ReportDefinition.Sections[9];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection8
		{
			get
			{
				return this.ReportDefinition.Sections[10];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection12
		{
			get
			{
				return this.ReportDefinition.Sections[11];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection11
		{
			get
			{
				return this.ReportDefinition.Sections[12];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection10
		{
			get
			{
				return this.ReportDefinition.Sections[13];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection13
		{
			get
			{
				return this.ReportDefinition.Sections[14];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection9
		{
			get
			{
				return this.ReportDefinition.Sections[15];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection1
		{
			get
			{
				// The report footer sits at index 16, just before the page footer at 17, which is
				// the last section this class reaches.
				return this.ReportDefinition.Sections[16];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section PageFooterSection1
		{
			get
			{
				return this.ReportDefinition.Sections[17];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CompName
		{
			get
			{
				// Parameter fields are also read by position, from 0 to 14. Each index must match
				// the parameter order in the layout, not the alphabetical or naming order.
				return this.DataDefinition.ParameterFields[0];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CompName1
		{
			get
			{
				// Parameter_CompName, Parameter_CompName1 and Parameter_CompName2 are three
				// separate fields at indices 0, 1 and 2. Each getter returns a different field
				// even though the names share a stem.
				return this.DataDefinition.ParameterFields[1];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CompName2
		{
			get
			{
				return this.DataDefinition.ParameterFields[2];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CompAddress
		{
			get
			{
				return this.DataDefinition.ParameterFields[3];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CompCode
		{
			get
			{
				return this.DataDefinition.ParameterFields[4];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CompCity
		{
			get
			{
				return this.DataDefinition.ParameterFields[5];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CompPhone
		{
			get
			{
				return this.DataDefinition.ParameterFields[6];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CompFax
		{
			get
			{
				return this.DataDefinition.ParameterFields[7];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CompEmail
		{
			get
			{
				return this.DataDefinition.ParameterFields[8];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CompURL
		{
			get
			{
				return this.DataDefinition.ParameterFields[9];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CompLogo
		{
			get
			{
				return this.DataDefinition.ParameterFields[10];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_paramAppSpace
		{
			get
			{
				// The last four parameters use a param prefix, unlike the company fields before
				// them. Only their indices, 11 through 14, tie each property to its field.
				return this.DataDefinition.ParameterFields[11];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_paramSelectTime
		{
			get
			{
				return this.DataDefinition.ParameterFields[12];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_paramSelectDate
		{
			get
			{
				return this.DataDefinition.ParameterFields[13];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_paramEventName
		{
			get
			{
				// Index 14 is the highest parameter position exposed here. Any later parameter can
				// only be reached through DataDefinition.ParameterFields directly.
				return this.DataDefinition.ParameterFields[14];
			}
		}
	}
}
