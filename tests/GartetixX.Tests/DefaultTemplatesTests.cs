using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Gartetix.GartetixX.Constants;
using Gartetix.GartetixX.Data;
using Xunit;

namespace Gartetix.GartetixX.Tests
{
	public class DefaultTemplatesTests
	{
		public static IEnumerable<object[]> Layouts => typeof(DefaultTemplates)
			.GetFields(BindingFlags.Public | BindingFlags.Static)
			.Where(f => f.IsLiteral && f.FieldType == typeof(string))
			.Select(f => new object[] { f.Name });

		private static XDocument Parse(string layout) =>
			XDocument.Parse((string)typeof(DefaultTemplates).GetField(layout).GetRawConstantValue());

		[Theory]
		[MemberData(nameof(Layouts))]
		public void LayoutParsesAsAnXtraReportsLayout(string layout)
		{
			Assert.Equal("XtraReportsLayoutSerializer", Parse(layout).Root.Name.LocalName);
		}

		[Theory]
		[MemberData(nameof(Layouts))]
		public void EveryControlNameIsAConstantOrDerivedFromOne(string layout)
		{
			var coreDataControls = ReportAndPrintConstants.CoreReportFields.Values.Select(f => f.Item1).ToHashSet();
			var unknown = Parse(layout).Descendants()
				.Where(e => e.Attribute("Name") != null
					&& !((string)e.Attribute("ControlType") ?? "").EndsWith("Band")
					&& e.Attribute("ObjectType") == null)
				.Select(e => (string)e.Attribute("Name"))
				.Where(name => !IsKnown(name, coreDataControls))
				.ToList();

			Assert.Empty(unknown);
		}

		/// <summary>
		/// A constant value, or a base constant followed by a number: a chapter style level, a
		/// core-data control plus # and a number, or the core-data label prefix plus a number.
		/// </summary>
		private static bool IsKnown(string name, ISet<string> coreDataControls)
		{
			var numbered = Regex.Match(name, "^(.*?)[0-9]+$");
			var stem = numbered.Groups[1].Value;
			return StringConstants.ByFieldName.ContainsValue(name)
				|| numbered.Success && (stem == ReportAndPrintConstants.XRLabelChapter_BlindLabelForChapterStyleLevel
					|| stem == ReportAndPrintConstants.XRLabelCoreData_Prefix
					|| stem.EndsWith("#") && coreDataControls.Contains(stem.Substring(0, stem.Length - 1)));
		}
	}
}
