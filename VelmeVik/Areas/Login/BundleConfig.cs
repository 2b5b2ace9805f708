/*
 * Registers the Login area's script bundles, with shared utility scripts under one bundle path and
 * the login page script under another. Views then reference bundle paths instead of individual
 * files.
 */
using System.Web;
using System.Web.Optimization;
using VelmeVik.Areas.Login;

namespace VelmeVik.Areas.Login
{
  public class BundleConfig
  {
    public static void RegisterBundles(BundleCollection bundles)
    {
      bundles.Add(
        new ScriptBundle("~/bundles/area/Login/utilities").Include(
          "~/Scripts/Utilities/globalConfig.js",
          "~/Scripts/Utilities/utilities.js"
        )
      );

      bundles.Add(
        new ScriptBundle("~/bundles/area/Login/Home/Login").Include(
          "~/Areas/Login/Scripts/Home/login.js"
        )
      );

    }
  }
}
