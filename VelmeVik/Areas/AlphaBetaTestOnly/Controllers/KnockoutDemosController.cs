/*
 * Serves view-only demo pages plus a Create, Edit and Delete set. In that set each GET renders the
 * view named after the action and each POST redirects to Index. None of the actions passes a model
 * to its view.
 */
using System.Web;
using System.Web.Mvc;

namespace VelmeVik.Areas.AlphaBetaTestOnly.Controllers
{
    public class KnockoutDemosController : Controller
    {
        //
        // GET: /KnockoutDemos/

        public ActionResult BasicMVVM()
        {
            return View();
        }


        public ActionResult BasicDynamicMVVM()
        {
            return View();
        }


	    public ActionResult FormatEditExamples()
        {
            return View();
        }


        public ActionResult BasicArrayTableExample()
        {
            return View();
        }


        public ActionResult BasicArrayULLIExample()
        {
            return View();
        }



        //
        // GET: /KnockoutDemos/

        public ActionResult Index()
        {
            return View();
        }

        //
        // GET: /KnockoutDemos/TwoWayPlusFadeStars

        public ActionResult TwoWayPlusFadeStars()
        {
            return View();
        }


        //
        // GET: /KnockoutDemos/Details/5

        public ActionResult Details(int id)
        {
            // A request without a numeric id fails binding of the non-nullable int parameter, so
            // this body is not reached.
            return View();
        }

        //
        // GET: /KnockoutDemos/Create

        public ActionResult Create()
        {
            return View();
        } 

        //
        // POST: /KnockoutDemos/Create

        [HttpPost]
        public ActionResult Create(FormCollection collection)
        {
            try
            {
                // Because the POST ends in a redirect, a browser refresh repeats the GET of Index
                // rather than the form post.
                return RedirectToAction("Index");
            }
            catch
            {
                // Runs only if RedirectToAction throws; the Create view is rendered again.
                return View();
            }
        }
        
        //
        // GET: /KnockoutDemos/Edit/5
 
        public ActionResult Edit(int id)
        {
            return View();
        }

        //
        // POST: /KnockoutDemos/Edit/5

        [HttpPost]
        public ActionResult Edit(int id, FormCollection collection)
        {
            try
            {
                // Same redirect-after-post as Create.
                return RedirectToAction("Index");
            }
            catch
            {
                return View();
            }
        }

        //
        // GET: /KnockoutDemos/Delete/5
 
        public ActionResult Delete(int id)
        {
            return View();
        }

        //
        // POST: /KnockoutDemos/Delete/5

        [HttpPost]
        public ActionResult Delete(int id, FormCollection collection)
        {
            try
            {
                // Same redirect as the other POST actions.
                return RedirectToAction("Index");
            }
            catch
            {
                return View();
            }
        }
    }
}
