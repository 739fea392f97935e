using System;
using System.Linq;
using System.Xml.Linq;
using Gartetix.GartetixX.Constants;
using Gartetix.GartetixX.Data;

namespace Gartetix.GartetixX.Example
{
	/// <summary>
	/// For each placeholder code, prints its control and data column from CoreReportFields and the
	/// label of the default core-data layout that carries the code as its Text. The calling
	/// program loads the layout with XtraReports; here System.Xml.Linq reads its XML instead.
	/// </summary>
	internal static class Program
	{
		private static int Main(string[] args)
		{
			if (args.Length == 0)
			{
				Console.WriteLine("usage: dotnet run --project example -- <11-digit placeholder code>...");
				return 1;
			}

			var layout = XDocument.Parse(DefaultTemplates.CoreData);
			foreach (var code in args)
			{
				if (!ReportAndPrintConstants.CoreReportFields.TryGetValue(code, out var field))
				{
					Console.WriteLine($"{code}: unknown placeholder code");
					continue;
				}

				var label = layout.Descendants().FirstOrDefault(e => (string)e.Attribute("Text") == code);
				Console.WriteLine($"{code}: control {field.Item1}, column {field.Item2}, "
					+ (label == null ? "no label in the default layout" : $"label {(string)label.Attribute("Name")}"));
			}

			return 0;
		}
	}
}
