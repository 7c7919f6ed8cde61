/*
 * Prints a local report by driving the report viewer's non-public members through reflection.
 * PrintReport refreshes the viewer, switches to print layout and keeps its page settings. It then
 * runs a fixed chain of internal calls, and finally builds and starts one page-manager object for
 * each matching type found in the viewer's assembly. The helpers look members up by name, and the
 * two filters are cached after first use.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;

public static class ReportPrinter
{
	private sealed class MethodNameFilter
	{
		public string MethodName;

		public bool MethodNameMatched(System.Reflection.MethodInfo methodInfo)
		{
			return methodInfo.Name == this.MethodName;
		}
	}

	private sealed class PropertyNameFilter
	{
		public string PropertyName;

		public bool PropertyNameMatched(System.Reflection.PropertyInfo propertyInfo)
		{
			return propertyInfo.Name == this.PropertyName;
		}
	}

	private static Func<Type, bool> previewTypeFilter;

	private static Func<Type, bool> pageManagerTypeFilter;

	internal static object InvokeMethod(object o, object[] paramValues, string methodName)
	{
		ReportPrinter.MethodNameFilter methodNameFilter = new ReportPrinter.MethodNameFilter();
		methodNameFilter.MethodName = methodName;
		Type type = o.GetType();
		// Public and non-public instance methods are searched; static ones are not, so a static
		// method with the same name is never found.
		System.Reflection.MethodInfo[] methods = type.GetMethods(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
		IEnumerable<System.Reflection.MethodInfo> source = from methodInfo in methods
		where methodNameFilter.MethodNameMatched(methodInfo)
		select methodInfo;
		// Returns on the first match, so only one overload is ever called, and GetMethods returns
		// overloads in no guaranteed order.
		foreach (System.Reflection.MethodInfo current in source)
		{
			return current.Invoke(o, paramValues);
		}
		return null;
	}

	private static object GetObjectPropertyValue(object o, string propertyName)
	{
		Type type = o.GetType();
		// If no instance property has this name, property is null and the next line throws
		// NullReferenceException.
		System.Reflection.PropertyInfo property = type.GetProperty(propertyName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
		return property.GetValue(o, null);
	}

	public static void SetPropertyValue(object o, object value, string propertyName)
	{
		ReportPrinter.PropertyNameFilter propertyNameFilter = new ReportPrinter.PropertyNameFilter();
		propertyNameFilter.PropertyName = propertyName;
		// GetProperties with no flags lists public properties only, unlike the two lookups above.
		IEnumerable<System.Reflection.PropertyInfo> enumerable = from propertyInfo in o.GetType().GetProperties()
		where propertyNameFilter.PropertyNameMatched(propertyInfo)
		select propertyInfo;
		// Every property with the name is set; when none matches, the call does nothing and
		// reports nothing.
		foreach (System.Reflection.PropertyInfo current in enumerable)
		{
			current.SetValue(o, value, null);
		}
	}

	public static void RefreshViewer(Microsoft.Reporting.WinForms.ReportViewer reportViewer)
	{
		object[] paramValues = new object[]
		{
			reportViewer,
			null
		};
		// The first method named SetDisplayMode receives two arguments, the viewer and null, so it
		// must be an overload taking two parameters.
		ReportPrinter.InvokeMethod(reportViewer, paramValues, "SetDisplayMode");
	}

	public static void PrintReport(Microsoft.Reporting.WinForms.LocalReport report, Microsoft.Reporting.WinForms.ReportViewer reportViewer, string printerName)
	{
		reportViewer.RefreshReport();
		reportViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
		// Captured after the switch to print layout; later each page manager receives its own
		// Clone of these settings.
		PageSettings pageSettings = reportViewer.GetPageSettings();
		object o = reportViewer;
		// IgnoreCase lets the private field match regardless of letter case; if no such field
		// exists, field is null and GetValue throws.
		System.Reflection.FieldInfo field = reportViewer.GetType().GetField("m_previewPage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.FlattenHierarchy | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase);
		object objectPropertyValue = field.GetValue(o);
		object currentPreview = null;
		System.Reflection.Assembly assembly = reportViewer.GetType().Assembly;
		Type[] types = assembly.GetTypes();
		if (previewTypeFilter == null)
		{
			previewTypeFilter = new Func<Type, bool>(IsProgressOrPreviewType);
		}
		IEnumerable<Type> matchedTypes = from type in types
		where previewTypeFilter(type)
		select type;
		using (IEnumerator<Type> enumerator = matchedTypes.GetEnumerator())
		{
			while (enumerator.MoveNext())
			{
				Type current = enumerator.Current;
				if (current.Name.Contains("ProgressControl"))
				{
					object[] paramValues = new object[]
					{
						objectPropertyValue
					};
					ReportPrinter.InvokeMethod(current, paramValues, "RefreshReport");
				}
				if (current.Name.Contains("PreviewControl"))
				{
					object[] parameters = new object[]
					{
						false,
						false
					};
					// If several types match, the last one enumerated wins; Activator needs a
					// public constructor that accepts two booleans.
					currentPreview = Activator.CreateInstance(current, parameters);
				}
			}
		}
		// The result is cast and its Copies forced to 1, so each run prints one copy whatever the
		// viewer's settings held.
		object objectPropertyValue2 = ReportPrinter.GetObjectPropertyValue(o, "PrinterSettings");
		(objectPropertyValue2 as PrinterSettings).Copies = 1;
		object[] paramValues2 = new object[]
		{
			o,
			objectPropertyValue2
		};
		ReportPrinter.InvokeMethod(o, paramValues2, "PrintReport");
		object[] paramValues3 = new object[]
		{
			0,
			0
		};
		string text = ReportPrinter.InvokeMethod(o, paramValues3, "GetReportPageCount").ToString();
		ReportPrinter.InvokeMethod(o, null, "CheckAndUpdateParameters");
		ReportPrinter.SetPropertyValue(o, true, "ClearCachedPageInfo");
		// These eight arguments are positional and must match the internal method's parameter list
		// exactly, including the preview control created above.
		object[] paramValues4 = new object[]
		{
			"GetProcessedPage",
			true,
			text,
			PageCountMode.Actual,
			null,
			null,
			currentPreview,
			false
		};
		ReportPrinter.InvokeMethod(o, paramValues4, "InitializeProcessingNotification");
		object objectPropertyValue3 = ReportPrinter.GetObjectPropertyValue(o, "ReportProcessing");
		object objectPropertyValue4 = ReportPrinter.GetObjectPropertyValue(objectPropertyValue3, "Report");
		object currentPageFinal = null;
		System.Reflection.Assembly assembly2 = reportViewer.GetType().Assembly;
		Type[] types2 = assembly2.GetTypes();
		if (pageManagerTypeFilter == null)
		{
			pageManagerTypeFilter = new Func<Type, bool>(IsPreviewPageManagerType);
		}
		IEnumerable<Type> pageManagerTypes = from type in types2
		where pageManagerTypeFilter(type)
		select type;
		foreach (Type current2 in pageManagerTypes)
		{
			object[] parameters2 = new object[]
			{
				objectPropertyValue4,
				pageSettings.Clone()
			};
			// Only a non-public constructor taking the report object's exact runtime type and
			// PageSettings is accepted; otherwise GetConstructor returns null and Invoke throws.
			currentPageFinal = current2.GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
			{
				objectPropertyValue4.GetType(),
				typeof(PageSettings)
			}, null).Invoke(parameters2);
			ReportPrinter.SetPropertyValue(currentPageFinal, objectPropertyValue2, "PrinterSettings");
			ReportPrinter.SetPropertyValue(currentPageFinal, report.DisplayName, "PrintDocumentName");
			ReportPrinter.InvokeMethod(currentPageFinal, null, "Start");
		}
	}

	private static bool IsProgressOrPreviewType(Type type)
	{
		// Matching is an ordinal, case-sensitive substring test on the short type name, so
		// namespaces are ignored.
		return type.Name.Contains("ProgressControl") || type.Name.Contains("PreviewControl");
	}

	private static bool IsPreviewPageManagerType(Type type)
	{
		return type.Name.Contains("PreviewPageManager");
	}
}
