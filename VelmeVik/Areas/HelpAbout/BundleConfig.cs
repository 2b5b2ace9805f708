/*
 * Defines the script bundle for the browser-information index page; HelpAboutAreaRegistration
 * calls this method when the area registers.
 */
using System.Web.Optimization;
namespace VelmeVik.Areas.HelpAbout
{
    public class BundleConfig
    {
        // For more information on Bundling, visit http://go.microsoft.com/fwlink/?LinkId=254725
        public static void RegisterBundles(BundleCollection bundles)
        {
            // The bundle path is only a lookup key, and the included file path is what the server
            // reads.
            bundles.Add(new ScriptBundle("~/bundles/area/HelpAbout/browserInfo/Index")
                .Include(
                    "~/Areas/HelpAbout/Scripts/BrowserInfo/index.js"
                    ));
        }

    }
}
