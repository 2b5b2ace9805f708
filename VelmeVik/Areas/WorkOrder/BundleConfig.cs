/*
 * Registers the WorkOrder area's script bundles, one script per bundle. List and filter scripts
 * sit under Master, while the edit page, its cost sections, and the signature and picture capture
 * scripts sit under Edit. Each bundle's virtual path mirrors its file's folder and name, so a view
 * includes a script by rendering the matching ~/bundles/area/WorkOrder path.
 */
using System.Web;
using System.Web.Optimization;
using VelmeVik.Areas.WorkOrder;


namespace VelmeVik.Areas.WorkOrder
{
	public class BundleConfig
	{
    public static void RegisterBundles(BundleCollection bundles)
    {
      bundles.Add(
        new ScriptBundle("~/bundles/area/WorkOrder/Master/list").Include(
          "~/Areas/WorkOrder/Scripts/Master/list.js"
        )
      );

      // This is the main edit-page script. Each cost section that follows has its own bundle, so a
      // view includes only the sections whose bundle paths it renders.
      bundles.Add(
        new ScriptBundle("~/bundles/area/WorkOrder/Edit/Edit").Include(
          "~/Areas/WorkOrder/Scripts/Edit/Edit.js"
        )
      );

      bundles.Add(
        new ScriptBundle("~/bundles/area/WorkOrder/Edit/PartCost").Include(
          "~/Areas/WorkOrder/Scripts/Edit/PartCost.js"
        )
      );

      bundles.Add(
        new ScriptBundle("~/bundles/area/WorkOrder/Edit/LaborCost").Include(
          "~/Areas/WorkOrder/Scripts/Edit/LaborCost.js"
        )
      );

      bundles.Add(
        new ScriptBundle("~/bundles/area/WorkOrder/Edit/PartCost").Include(
          "~/Areas/WorkOrder/Scripts/Edit/PartCost.js"
        )
      );

      bundles.Add(
        new ScriptBundle("~/bundles/area/WorkOrder/Edit/ToolCost").Include(
          "~/Areas/WorkOrder/Scripts/Edit/ToolCost.js"
        )
      );

      bundles.Add(
        new ScriptBundle("~/bundles/area/WorkOrder/Edit/OtherCost").Include(
          "~/Areas/WorkOrder/Scripts/Edit/OtherCost.js"
        )
      );

      // Signature capture has its own bundle, apart from the test variant below, so a view chooses
      // between them by bundle path.
      bundles.Add(
        new ScriptBundle("~/bundles/area/WorkOrder/Edit/SignatureCapture").Include(
          "~/Areas/WorkOrder/Scripts/Edit/SignatureCapture.js"
        )
      );

      // Test scripts are registered like the others, and a page receives them only if its view
      // renders their bundle paths.
      bundles.Add(
        new ScriptBundle("~/bundles/area/WorkOrder/Edit/SignatureCaptureTest2").Include(
          "~/Areas/WorkOrder/Scripts/Edit/SignatureCaptureTest2.js"
        )
      );

      bundles.Add(
        new ScriptBundle("~/bundles/area/WorkOrder/Edit/PictureCaptureTest1").Include(
          "~/Areas/WorkOrder/Scripts/Edit/PictureCaptureTest1.js"
        )
      );

      // The list filter script is bundled separately from list.js, so rendering the list bundle
      // alone does not load it.
      bundles.Add(
        new ScriptBundle("~/bundles/area/WorkOrder/Master/WOListFilter").Include(
          "~/Areas/WorkOrder/Scripts/Master/WOListFilter.js"
        )
      );
    }
	}
}
