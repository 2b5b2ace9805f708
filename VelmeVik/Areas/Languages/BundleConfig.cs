/*
 * Defines two script bundles for the Languages home pages, one for the index page and one for the
 * phrase editor, each holding one script.
 */
using System.Web.Optimization;

namespace VelmeVik.Areas.Languages
{
    public class BundleConfig
    {
        // For more information on Bundling, visit http://go.microsoft.com/fwlink/?LinkId=254725
        public static void RegisterBundles(BundleCollection bundles)
        {
            bundles.Add(new ScriptBundle("~/bundles/area/Languages/Home/Index")
                .Include(
                    "~/Areas/Languages/Scripts/Home/index.js"
                    ));
            // A page that references one of these bundles gets only that bundle's script.
            bundles.Add(new ScriptBundle("~/bundles/area/Languages/Home/EditPhrases")
                .Include(
                    "~/Areas/Languages/Scripts/Home/EditPhrases.js"
                    ));

        }
    }
}
