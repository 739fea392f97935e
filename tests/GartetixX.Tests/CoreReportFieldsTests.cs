/*
 * Checks the CoreReportFields table: a known code gives its control and column, an absent code is
 * missing, every key has eleven digits, and layout labels holding a code are named after its
 * control.
 */
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Gartetix.GartetixX.Constants;
using Gartetix.GartetixX.Data;
using Xunit;

namespace Gartetix.GartetixX.Tests
{
	public class CoreReportFieldsTests
	{
		/// <summary>
		/// Anchored at both ends, so ten or twelve digits, or digits with other characters, do not
		/// match.
		/// </summary>
		private const string PlaceholderCode = "^[0-9]{11}$";

		[Fact]
		public void ReportCodeGivesItsControlAndColumn()
		{
			var field = ReportAndPrintConstants.CoreReportFields["20101000000"];

			Assert.Equal(ReportAndPrintConstants.XRLabelCoreData_Report_ReportCode, field.Item1);
			Assert.Equal("Bespr_Nr", field.Item2);
		}

		[Fact]
		public void CodeNotInTheTableIsNotFound()
		{
			Assert.False(ReportAndPrintConstants.CoreReportFields.ContainsKey("20101000001"));
		}

		[Fact]
		public void EveryCodeHasElevenDigits()
		{
			Assert.All(ReportAndPrintConstants.CoreReportFields.Keys, code => Assert.Matches(PlaceholderCode, code));
		}

		[Fact]
		public void EachPlaceholderLabelOfTheCoreDataLayoutIsNamedAfterItsCodesControl()
		{
			var labels = XDocument.Parse(DefaultTemplates.CoreData).Descendants()
				.Where(e => Regex.IsMatch((string)e.Attribute("Text") ?? "", PlaceholderCode))
				.ToList();

			Assert.NotEmpty(labels);
			Assert.All(labels, label =>
			{
				var code = (string)label.Attribute("Text");
				Assert.True(ReportAndPrintConstants.CoreReportFields.ContainsKey(code), code);
				var control = ReportAndPrintConstants.CoreReportFields[code].Item1;
				// The name must be the control, then # and one or more digits; Regex.Escape keeps
				// any regex characters in the control name literal.
				Assert.Matches("^" + Regex.Escape(control) + "#[0-9]+$", (string)label.Attribute("Name"));
			});
		}
	}
}
