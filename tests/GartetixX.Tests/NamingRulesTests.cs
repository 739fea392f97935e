/*
 * Checks naming rules among the ReportAndPrintConstants strings, read through
 * StringConstants.ByFieldName: content-row labels share a prefix, header-row labels have matching
 * content-row labels, header and footer suffixes differ, and the default content width matches the
 * margins.
 */
using System.Linq;
using Gartetix.GartetixX.Constants;
using Xunit;

namespace Gartetix.GartetixX.Tests
{
	public class NamingRulesTests
	{
		private const string HeaderRow = "XRLabelParticipantHeaderRow_";
		private const string ContentRow = "XRLabelParticipantContentRow_";

		[Fact]
		public void EveryParticipantContentRowLabelStartsWithThePrefix()
		{
			// Fields are chosen by name and then their values are checked, so a content-row field
			// whose value lacks the prefix fails.
			var labels = StringConstants.ByFieldName.Where(c => c.Key.StartsWith(ContentRow)).Select(c => c.Value).ToList();

			Assert.NotEmpty(labels);
			Assert.All(labels, label => Assert.StartsWith(ReportAndPrintConstants.XRLabelParticipantContentRow_Prefix, label));
		}

		[Fact]
		public void EachParticipantHeaderRowLabelButHeaderTextHasAContentRowLabel()
		{
			var headerLabels = StringConstants.ByFieldName.Where(c => c.Key.StartsWith(HeaderRow)).Select(c => c.Value)
				.Where(label => label != ReportAndPrintConstants.XRLabelParticipantHeaderRow_HeaderText)
				.ToList();

			Assert.NotEmpty(headerLabels);
			Assert.All(headerLabels, label =>
			{
				// The suffix is everything after the first underscore of the value, and the
				// content-row prefix plus that suffix must be a value too.
				var suffix = label.Substring(label.IndexOf('_') + 1);
				Assert.Contains(ReportAndPrintConstants.XRLabelParticipantContentRow_Prefix + suffix, StringConstants.ByFieldName.Values);
			});
		}

		[Fact]
		public void ReportHeaderAndFooterSuffixesDiffer()
		{
			Assert.NotEqual(ReportAndPrintConstants.ReportHeaderSuffix, ReportAndPrintConstants.ReportFooterSuffix);
		}

		[Fact]
		public void DefaultContentWidthIsTheA4WidthLessTheSideMargins()
		{
			// With 2100 as the page width, margins of 100 each would require a content width of
			// 1900.
			Assert.Equal(2100 - ReportAndPrintConstants.Page_DefaultGartetixMarginLeft - ReportAndPrintConstants.Page_DefaultGartetixMarginRight,
				ReportAndPrintConstants.Page_DefaultContentWidth);
		}
	}
}
