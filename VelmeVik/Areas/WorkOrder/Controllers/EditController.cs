/*
 * Serves the work-order edit, cost, proof-of-work and capture pages of the WorkOrder area as plain
 * MVC views. Each action takes no input, loads no data and returns View(), so MVC renders the view
 * named after the action.
 */
using System.Web;
using System.Web.Mvc;

namespace VelmeVik.Areas.WorkOrder.Controllers
{
    public class EditController : Controller
    {
        public ActionResult WOEdit()
        {
            return View();
        }
        /// <summary>
        /// Renders its own view, separate from WOEdit; the two actions share no data or state.
        /// </summary>
        public ActionResult WOEdit_Template()
        {
            return View();
        }

        public ActionResult LaborCost()
        {
            return View();
        }
        public ActionResult PartCost()
        {
            return View();
        }
        public ActionResult ToolCost()
        {
            return View();
        }
        public ActionResult OtherCost()
        {
            return View();
        }

        public ActionResult ProofOfWork()
        {
            return View();
        }

        public ActionResult ProofOfWorkSignature()
        {
            return View();
        }

        public ActionResult SignatureCapture()
        {
            return View();
        }

		public ActionResult SignatureCaptureTest2()
		{
			return View();
		}

		public ActionResult PictureCaptureTest1()
		{
			return View();
		}		


    }

}
