/*
 * Registers one script bundle for the ServiceRequester area, mapping its bundle path to the single
 * sample.js file under the area's Master scripts.
 */
using System.Web;
using System.Web.Optimization;
using VelmeVik.Areas.ServiceRequester;


namespace VelmeVik.Areas.ServiceRequester
{
	public class BundleConfig
	{
    public static void RegisterBundles(BundleCollection bundles)
    {
      bundles.Add(
        new ScriptBundle("~/bundles/area/ServiceRequester/Master/sample").Include(
          "~/Areas/ServiceRequester/Scripts/Master/sample.js"
        )
      );
    }
	}
}
