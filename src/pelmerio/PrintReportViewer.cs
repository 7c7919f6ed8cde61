/*
 * Prints a ReportViewer report by calling the viewer's non-public members through reflection.
 * Three helpers find a method or property by name on an object's runtime type, then invoke, read
 * or write it. The LocalReport extension refreshes the viewer and switches it to print layout
 * before reading its page settings. It then builds page-viewer objects from types in the viewer's
 * assembly and prints each one under the report's display name.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;

namespace pelmerio
{
    public static class PrintReportViewer
    {
        //copas internal method invoke
        internal static object InvokeMethodHelper(object obj, object[] parameters, string methodName)
        {
            // Takes the first instance method of any visibility with that name, so with overloads
            // the choice follows reflection order rather than the arguments.
            var method = obj.GetType()
                            .GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                            .Where(m => m.Name == methodName).FirstOrDefault();
            // A missing method yields null, which callers can't tell apart from a method that
            // returned null.
            if (method == null)
                return null;
            return method.Invoke(obj, parameters);
        }

        //copas dgn returntype
        static object GetPropValue(object obj, string name)
        {
            // If no property has that name, GetProperty returns null and this line throws.
            return obj.GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(obj, null);
        }

        //copas internal set val
        public static void SetPropValue(object obj, object v, string propertyName)
        {
            // GetProperties with no flags lists only public properties, so a non-public or unknown
            // name, a read-only property or a value of the wrong type is silently skipped.
            foreach (var prop in obj.GetType().GetProperties().Where(p => p.Name == propertyName && p.CanWrite && (v == null || p.PropertyType.IsInstanceOfType(v))))
                prop.SetValue(obj, v, null);
        }



        //untuk improve print only
        public static void PrintReport(this ReportViewer reportControl)
        {
            // The viewer itself and null become the two arguments of the viewer's own PrintReport
            // method.
            object[] p = new object[] { reportControl, null };
            InvokeMethodHelper(reportControl, p, "PrintReport");
        }


        //untuk print preview
        public static void PrintReport(this LocalReport report, ReportViewer viewer, string displayName)
        {
            // Ensure that the report has been processed and is ready for printing.
            viewer.RefreshReport();
            // Print layout is set first so that GetPageSettings reflects the printed pages.
            viewer.SetDisplayMode(DisplayMode.PrintLayout);
            // Get the compiled PageSettings
            PageSettings compiledPageSettings = viewer.GetPageSettings();

            var viewerObj = viewer;  //get instance LocalReport

            //get localprovider whichever field which returns MSReport and get the private object value
            object provider = viewer.GetType().GetField("m_previewIPager", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.IgnoreCase | BindingFlags.FlattenHierarchy).GetValue(viewerObj);
            object dalList = null;  //Additional declaration

            //securing the props values
            foreach (Type type in viewer.GetType().Assembly.GetTypes().Where(t => t.Name.Contains("m_previewIPager") || t.Name.Contains("Document")))
            {
                if (type.Name.Contains("m_previewIPager"))
                {
                    object[] parameters = new object[] { provider };
                    InvokeMethodHelper(type, parameters, "SetDocumentMap");
                }
                if (type.Name.Contains("Document") && dalList == null && !type.IsAbstract && type.GetConstructor(new Type[] { typeof(bool), typeof(bool) }) != null)
                    dalList = Activator.CreateInstance(type, new object[] { false, false });
            }

            object printerSettings = GetPropValue(viewerObj, "PrinterSettings");

            (printerSettings as PrinterSettings).Copies = 1;  //set 1 copies print

            object[] propInt = new object[] { viewerObj, printerSettings };
            InvokeMethodHelper(viewerObj, propInt, "PrinterSettings");

            object[] parameters1 = new object[] { 0, 0 };
            string currentPage = GetPropValue(viewerObj, "CurrentPage").ToString();
            InvokeMethodHelper(viewerObj, null, "PreviewScale");
            SetPropValue(viewerObj, true, "LocalReport");

            object[] initParameters = { printerSettings.ToString(), true, currentPage, PageCountMode.Actual, null, null, dalList, false };
            InvokeMethodHelper(viewerObj, initParameters, "Initialize");


            // The DataSource is both the constructor argument and, through its runtime type, the
            // key used to find the constructor.
            var tipe = GetPropValue(GetPropValue(viewerObj, "PageNavigationControl"), "DataSource");
            foreach (Type type in viewer.GetType().Assembly.GetTypes().Where(t => t.Name.Contains("PageViewer")))
            {
                // Each page viewer gets its own clone, so its changes never reach
                // compiledPageSettings.
                object[] parameters5 = new object[] { tipe, compiledPageSettings.Clone() };
                ConstructorInfo ctor = type.GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { tipe.GetType(), typeof(PageSettings) }, null);
                if (ctor == null)
                    continue;
                object pageViewer = ctor.Invoke(parameters5);
                SetPropValue(pageViewer, printerSettings, "PrinterSettings");
                SetPropValue(pageViewer, report.DisplayName, "DocumentName");
                // Prints once with the first type whose name contains PageViewer and that has a
                // matching constructor, and not at all if none is found.
                InvokeMethodHelper(pageViewer, null, "PrintDocument");
                break;
            }
        }
    }
}
