/*
 * Serves the sync error pages. Index and List render views. Create, Edit and Delete follow a
 * pattern in which the GET renders the view named after the action and the POST redirects to
 * Index.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace VelmeVik.Areas.ErrorManagement.Controllers
{
    public class SyncErrorsController : Controller
    {
        //
        // GET: /ErrorManagement/SyncErrors/

        public ActionResult Index()
        {
            return View();
        }


        //
        // GET: /ErrorManagement/SyncErrors/List

        public ActionResult List()
        {
            return View();
        }



        //
        // GET: /ErrorManagement/SyncErrors/Create

        public ActionResult Create()
        {
            return View();
        } 

        //
        // POST: /ErrorManagement/SyncErrors/Create

        [HttpPost]
        public ActionResult Create(FormCollection collection)
        {
            try
            {
                // Redirecting after the POST sends the browser on to a GET of Index.
                return RedirectToAction("Index");
            }
            catch
            {
                // Runs only if RedirectToAction throws; the Create view is rendered again.
                return View();
            }
        }
        
        //
        // GET: /ErrorManagement/SyncErrors/Edit/5
 
        public ActionResult Edit(int id)
        {
            // A missing or non-integer id fails binding of the non-nullable int parameter, so this
            // body does not run.
            return View();
        }

        //
        // POST: /ErrorManagement/SyncErrors/Edit/5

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
        // GET: /ErrorManagement/SyncErrors/Delete/5
 
        public ActionResult Delete(int id)
        {
            return View();
        }

        //
        // POST: /ErrorManagement/SyncErrors/Delete/5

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
