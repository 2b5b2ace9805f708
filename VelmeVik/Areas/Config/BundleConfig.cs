/*
 * Registers the Config area's script bundles: one for the App index page, and one for the UILayout
 * layout page that combines two scripts.
 */
using System.Web.Optimization;
namespace VelmeVik.Areas.Config
{
    public class BundleConfig
    {
        // For more information on Bundling, visit http://go.microsoft.com/fwlink/?LinkId=254725
        public static void RegisterBundles(BundleCollection bundles)
        {
            bundles.Add(new ScriptBundle("~/bundles/area/Config/App/Index")
                .Include(
                    "~/Areas/Config/Scripts/App/index.js"
                    ));
            // ConfigAreaRegistration.RegisterArea calls this method, so these bundle paths exist
            // once the area is registered.
            bundles.Add(new ScriptBundle("~/bundles/area/Config/UILayout/Layout")
                .Include(
                    "~/Areas/Config/Scripts/UILayout/jquery-url.js",
                    "~/Areas/Config/Scripts/UILayout/layout.js"
                    ));
        }

    }
}
