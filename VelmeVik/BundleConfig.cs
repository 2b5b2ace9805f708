using System.Web;
using System.Web.Optimization;
using System.Collections.Generic;
using System;

namespace VelmeVik
{
    public class BundleConfig
    {
        // For more information on Bundling, visit http://go.microsoft.com/fwlink/?LinkId=254725
        public static void RegisterBundles(BundleCollection bundles)
        {
            bundles.Add(new StyleBundle("~/Content/mobilecss").IncludeExpandingBundles(
                "~/Content/jquery.mobile.structure-{version}.css",
                "~/Content/jquery.mobile.mc-everywhere.css",
                "~/Content/mobiscroll/mobiscroll.core.css",
                "~/Content/mobiscroll/mobiscroll.jqm.mce.css",
                "~/Content/jquery.signaturepad.css"));

            bundles.Add(new StyleBundle("~/Content/css").IncludeExpandingBundles(
                "~/Content/site.css"
            ));

            bundles.Add(new StyleBundle("~/Content/jquerymobile-apsWidgets-css").IncludeExpandingBundles(
                "~/Content/apsMultiview.css"
            ));


            bundles.Add(new Bundle("~/offlineImages"));



            // "~/Content/mobilecss" is a bundle path, not a file. IncludeExpandingBundles replaces it with that
            // bundle's files, so the mobilecss bundle must be added above this one.
            bundles.Add(new StyleBundle("~/Content/login")
                .IncludeExpandingBundles(
                    "~/Content/mobilecss",
                    "~/Content/site.login.css")
                );

            bundles.Add(new ScriptBundle("~/js/login")
                .IncludeExpandingBundles(
                    "~/Scripts/login.js"
                    ));

            // An empty include list still registers the bundle path, so references to it resolve.
            bundles.Add(new StyleBundle("~/Content/app")
                .IncludeExpandingBundles(   
                ));

            bundles.Add(new ScriptBundle("~/js/app")
                .IncludeExpandingBundles(
                    "~/Scripts/app.js"
                    ));

        }
    }
    public static class BundleExt
    {
        private static readonly Dictionary<string, List<string>> BundleFiles = new Dictionary<string, List<string>>(StringComparer.InvariantCultureIgnoreCase);

        /// <summary>
        /// Records each bundle's include list under its path, then expands any include that names
        /// an earlier IncludeExpandingBundles bundle into that bundle's files. This only works when the referenced
        /// bundle was registered before, so registration order matters.
        /// </summary>
        public static Bundle IncludeExpandingBundles(this Bundle bundle, params string[] virtualPaths)
        {
            List<string> includeList;
            // Path keys are compared case-insensitively. A bundle built by several IncludeExpandingBundles calls
            // keeps adding to the same list.
            if (!BundleFiles.TryGetValue(bundle.Path, out includeList))
            {
                includeList = new List<string>();
                BundleFiles.Add(bundle.Path, includeList);
            }
            // The unexpanded paths are stored, so a later reference pulls in these names and
            // expands them again there.
            includeList.AddRange(virtualPaths);

            var virtualPathList = new List<string>(virtualPaths);
            for (int i = 0; i < virtualPathList.Count; i++)
            {
                if (BundleFiles.ContainsKey(virtualPathList[i]))
                {
                    var path = virtualPathList[i];
                    // After splicing, i moves past the inserted entries without rechecking them,
                    // so expansion goes one level deep per call. Example: ["~/Content/mobilecss",
                    // "a.css"] becomes the five mobilecss files followed by "a.css".
                    virtualPathList.RemoveAt(i);
                    virtualPathList.InsertRange(i, BundleFiles[path]);
                }
            }
            return bundle.Include(virtualPathList.ToArray());
        }
    }

}
