/*
 * Checks the XML layouts held as public string constants on DefaultTemplates. Layouts gathers each
 * such field by reflection, so every layout runs through the theories, and Parse reads a constant
 * back by its field name. The facts inspect the CoreData and ReportItemChain layouts more closely.
 * Bounds turns LocationFloat and SizeF into X, Y, width and height for the geometry checks, and
 * IsKnown accepts control names built from ReportAndPrintConstants.
 */
using System.Collections.Generic;
using System.Globalization;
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
		/// <summary>
		/// Each theory case gets the field name, not the XML, and Parse looks the value up again.
		/// </summary>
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
			// Elements whose ControlType ends in Band and elements with an ObjectType attribute
			// are left out, so only named controls are checked.
			var unknown = Parse(layout).Descendants()
				.Where(e => e.Attribute("Name") != null
					&& !((string)e.Attribute("ControlType") ?? "").EndsWith("Band")
					&& e.Attribute("ObjectType") == null)
				.Select(e => (string)e.Attribute("Name"))
				.Where(name => !IsKnown(name, coreDataControls))
				.ToList();

			Assert.Empty(unknown);
		}

		[Fact]
		public void CoreDataControlsDoNotOverlap()
		{
			var controls = CoreDataControls();
			// The ordinal comparison takes each unordered pair once, and a control is never
			// compared with itself or with another of the same name.
			var overlapping = (from a in controls
				from b in controls
				where string.CompareOrdinal((string)a.Attribute("Name"), (string)b.Attribute("Name")) < 0 && Overlap(a, b)
				select a.Attribute("Name").Value + " / " + b.Attribute("Name").Value).ToList();

			Assert.Empty(overlapping);
		}

		[Fact]
		public void ReportItemChainPageHeaderHoldsItsCaptions()
		{
			var band = Parse(nameof(DefaultTemplates.ReportItemChain)).Descendants()
				.Single(e => (string)e.Attribute("ControlType") == "PageHeaderBand");
			// Single() requires the band to hold exactly one control, the panel.
			var panel = band.Element("Controls").Elements().Single();
			var panelBounds = Bounds(panel);

			// Index 3 is the height; the caption check treats caption positions as relative to the
			// panel, comparing X plus width to its width and Y plus height to its height.
			Assert.True(panelBounds[3] <= Number((string)band.Attribute("HeightF")), "the panel is higher than its band");
			Assert.All(panel.Element("Controls").Elements().Select(Bounds), caption =>
				Assert.True(caption[0] + caption[2] <= panelBounds[2] && caption[1] + caption[3] <= panelBounds[3], "a caption overruns the panel"));
		}

		[Fact]
		public void CoreDataTimeCaptionsReadFromAndUntilInFrench()
		{
			var controls = CoreDataControls();
			// Takes the control just before the first one named control plus #, in document order,
			// and returns the fourth ||-separated part of its Text; a missing control makes the
			// index -2 and throws.
			string FrenchCaptionBefore(string control) =>
				((string)controls[controls.FindIndex(c => ((string)c.Attribute("Name")).StartsWith(control + "#")) - 1].Attribute("Text")).Split("||")[3];

			Assert.Equal("de:", FrenchCaptionBefore(ReportAndPrintConstants.XRLabelCoreData_Report_MeetingTimeFrom));
			Assert.Equal("jusqu'à:", FrenchCaptionBefore(ReportAndPrintConstants.XRLabelCoreData_Report_MeetingTimeTill));
		}

		/// <summary>
		/// Single() requires exactly one Controls element in the CoreData layout; its direct
		/// children, in document order, are the controls.
		/// </summary>
		private static List<XElement> CoreDataControls() =>
			Parse(nameof(DefaultTemplates.CoreData)).Descendants("Controls").Single().Elements().ToList();

		/// <summary>
		/// X, Y, width and height of a control, from its LocationFloat and SizeF.
		/// </summary>
		private static float[] Bounds(XElement control) =>
			((string)control.Attribute("LocationFloat")).Split(',').Concat(((string)control.Attribute("SizeF")).Split(','))
				.Select(Number).ToArray();

		/// <summary>
		/// Invariant culture keeps a comma-decimal locale from misreading values such as 12.5; Trim
		/// drops spaces left after splitting on commas.
		/// </summary>
		private static float Number(string value) => float.Parse(value.Trim(), CultureInfo.InvariantCulture);

		private static bool Overlap(XElement a, XElement b)
		{
			var first = Bounds(a);
			var second = Bounds(b);
			// Strict comparisons mean controls that only touch, one ending at x 100 and the next
			// starting at 100, do not overlap.
			return first[0] < second[0] + second[2] && second[0] < first[0] + first[2]
				&& first[1] < second[1] + second[3] && second[1] < first[1] + first[3];
		}

		/// <summary>
		/// A constant value, or a base constant followed by a number: a chapter style level, a
		/// core-data control plus # and a number, or the core-data label prefix plus a number.
		/// </summary>
		private static bool IsKnown(string name, ISet<string> coreDataControls)
		{
			// The lazy group leaves every trailing digit to the number, so a name ending in #12
			// gives a stem ending in #; with no trailing digits Success is false and only the
			// exact-constant test can accept the name.
			var numbered = Regex.Match(name, "^(.*?)[0-9]+$");
			var stem = numbered.Groups[1].Value;
			// && binds tighter than ||, so the three stem tests apply only to names that end in
			// digits.
			return StringConstants.ByFieldName.ContainsValue(name)
				|| numbered.Success && (stem == ReportAndPrintConstants.XRLabelChapter_BlindLabelForChapterStyleLevel
					|| stem == ReportAndPrintConstants.XRLabelCoreData_Prefix
					|| stem.EndsWith("#") && coreDataControls.Contains(stem.Substring(0, stem.Length - 1)));
		}
	}
}
