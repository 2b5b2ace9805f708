/*
 * Defines one script bundle for the error list page.
 */
using System.Web.Optimization;

namespace VelmeVik.Areas.ErrorManagement
{
    public class BundleConfig
    {
        // For more information on Bundling, visit http://go.microsoft.com/fwlink/?LinkId=254725
        public static void RegisterBundles(BundleCollection bundles)
        {
			// The bundle holds a single script file, so its output is that file alone, minified
			// when bundle optimization is on.
			bundles.Add(new ScriptBundle("~/bundles/area/ErrorManagement/Master/List")
				.Include(
					"~/Areas/ErrorManagement/Scripts/Master/List.js"
					));
        }
    }
}
