/*
 * Gathers the JavaScript of the named bundles into one string and wraps it in an immediately
 * invoked function that receives jQuery as $, optionally headed by var declarations built from an
 * object's properties and optionally placed in an inline script element. The short RenderForPage
 * overload reads PageID from the ViewBag and the application root URL from the current request,
 * then calls the long overload with script wrapping on. Both overloads depend on
 * HttpContext.Current being set.
 */
using System;
using System.Text;
using System.ComponentModel;
using System.Web;
using System.Web.Mvc;
using System.Web.Optimization;

using Newtonsoft.Json;

namespace System.Web.Optimization
{
    public static class ViewScripts
    {
        /// <summary>
        /// The {0} slot receives the var declarations and {1} the bundle code; doubled braces come
        /// out as literal braces from string.Format.
        /// </summary>
        private const string JSWrapper = "(function($, undefined) {{ {0} {1} }})(jQuery);";
        private const string JSDeclare = "var {0} = {1};";

        private static string RenderScriptTag(string path)
        {
            return "<script src=\"" + HttpUtility.UrlPathEncode(path) + "\" type=\"text/javascript\"></script>";
        }

        private static string RenderScriptContents(string script)
        {
            return "<script type=\"text/javascript\">" + script + "</script>";
        }

        public static IHtmlString RenderForPage(HtmlHelper htmlHelper, params string[] bundleNames)
        {

            //Pass the element properties into the other render function
            var pageID = htmlHelper.ViewBag.PageID;

            return RenderForPage(htmlHelper, new
            {
                PageID = pageID    // Page name
                , BaseURI = UrlHelper.GenerateContentUrl("~/", new HttpContextWrapper(HttpContext.Current))
            }, true, bundleNames);
        }

        public static IHtmlString RenderForPage(HtmlHelper htmlHelper, object pageElements, bool wrapInScript, params string[] bundleNames)
        {
            // With wrapInScript false the bare JavaScript is returned, so a caller can place it
            // inside its own script element.
            Func<string, string> scriptWrapper = RenderScriptContents;
            if (!wrapInScript)
            {
                scriptWrapper = (s) => s;
            }

            //The JS Wrapper function JS Stub will be used as is if not overridden
            Func<string, string> generateOutputJs = (s) => scriptWrapper(string.Format(JSWrapper, "", s));
            // When pageElements is null the declarations slot stays empty and only the bundle code
            // sits inside the function.
            if (pageElements != null)
            {
                // The lambda captures pageElements, so the declarations are built only when
                // generateOutputJs runs after all bundles are read.
                generateOutputJs = (s) => scriptWrapper(string.Format(JSWrapper, AnonymousObjectToJSON(pageElements), s));
            }


            var js = new StringBuilder();
            foreach (string bundleName in bundleNames)
            {
                var bundle = BundleTable.Bundles.GetBundleFor(bundleName);
                var context = new BundleContext(new HttpContextWrapper(HttpContext.Current), BundleTable.Bundles, bundleName);

                var resp = bundle.GenerateBundleResponse(context);

                // With optimizations on, the bundle response already holds the combined,
                // transformed content; otherwise each file is read as stored, in the order the
                // response lists them.
                if (BundleTable.EnableOptimizations)
                {
                    //We are minifying
                    js.AppendLine(resp.Content);
                }
                else
                {
                    foreach (var file in resp.Files)
                    {
                        using (var stream = file.OpenRead())
                        using (var reader = new System.IO.StreamReader(stream))
                        {
                            js.AppendLine(reader.ReadToEnd());
                        }
                    }
                }
            }

            // All bundles share one function scope, so a var declared in one bundle is visible to
            // the bundles after it.
            return new MvcHtmlString(generateOutputJs(js.ToString()));
        }

        private static string AnonymousObjectToJSON(object elements)
        {
            var strb = new StringBuilder();
            if (elements != null)
            {
                foreach (PropertyDescriptor p in TypeDescriptor.GetProperties(elements))
                {
                    // For new { PageID = "home" } this appends var PageID = "home"; because
                    // JsonConvert.ToString quotes and escapes the value as a JavaScript literal.
                    strb.Append(string.Format(JSDeclare, p.Name, JsonConvert.ToString(p.GetValue(elements))));
                }
            }

            return strb.ToString();
        }
    }
}
