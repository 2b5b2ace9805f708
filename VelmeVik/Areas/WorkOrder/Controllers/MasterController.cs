/*
 * Serves the work-order list, new-order and create/edit/delete pages of the WorkOrder area as MVC
 * views, none of which read or write data here. GET actions return the view named after the
 * action. Each [HttpPost] overload shares its name with a GET action and redirects to Index after
 * a post, re-rendering its own view if that throws.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace VelmeVik.Areas.WorkOrder.Controllers
{
    public class MasterController : Controller
    {
        /// <summary>
        /// sessionToken is a non-nullable Guid, so MVC fails the request when the value is absent
        /// or cannot be parsed as a Guid; NewWO follows the same rule.
        /// </summary>
        public ActionResult List(System.Guid sessionToken)
        {
            return View();
        }
        public ActionResult NewWO(System.Guid sessionToken)
        {
            return View();
        }

        public ActionResult WOListFilter()
        {
            return View();
        }

        public ActionResult Index()
        {
            return View();
        }

        public ActionResult Details(int id)
        {
            return View();
        }

        public ActionResult Create()
        {
            return View();
        }

        /// <summary>
        /// [HttpPost] separates this overload from the GET Create, which has the same name.
        /// </summary>
        [HttpPost]
        public ActionResult Create(FormCollection collection)
        {
            try
            {
                return RedirectToAction("Index");
            }
            catch
            {
                return View();
            }
        }

        public ActionResult Edit(int id)
        {
            return View();
        }

        [HttpPost]
        public ActionResult Edit(int id, FormCollection collection)
        {
            try
            {
                return RedirectToAction("Index");
            }
            catch
            {
                return View();
            }
        }

        public ActionResult Delete(int id)
        {
            return View();
        }

        [HttpPost]
        public ActionResult Delete(int id, FormCollection collection)
        {
            try
            {
                return RedirectToAction("Index");
            }
            catch
            {
                return View();
            }
        }
    }
}
