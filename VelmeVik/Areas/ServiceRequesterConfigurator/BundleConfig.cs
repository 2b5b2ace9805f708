/*
 * Registers one script bundle for the ServiceRequesterConfigurator area, mapping its bundle path
 * to the single sample.js file under the area's Master scripts folder.
 */
using System.Web;
using System.Web.Optimization;
using VelmeVik.Areas.ServiceRequesterConfigurator;


namespace VelmeVik.Areas.ServiceRequesterConfigurator
{
	public class BundleConfig
	{
    public static void RegisterBundles(BundleCollection bundles)
    {
      bundles.Add(
        new ScriptBundle("~/bundles/area/ServiceRequesterConfigurator/Master/sample").Include(
          "~/Areas/ServiceRequesterConfigurator/Scripts/Master/sample.js"
        )
      );
    }
	}
}
