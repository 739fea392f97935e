using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Gartetix.GartetixX.Constants;

namespace Gartetix.GartetixX.Tests
{
	/// <summary>
	/// The string constants of ReportAndPrintConstants, read by reflection, keyed by field name.
	/// </summary>
	internal static class StringConstants
	{
		public static readonly Dictionary<string, string> ByFieldName = typeof(ReportAndPrintConstants)
			.GetFields(BindingFlags.Public | BindingFlags.Static)
			.Where(f => f.IsLiteral && f.FieldType == typeof(string))
			.ToDictionary(f => f.Name, f => (string)f.GetRawConstantValue());
	}
}
