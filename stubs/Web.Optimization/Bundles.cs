// Stand-in for Microsoft.AspNet.Web.Optimization (System.Web.Optimization), which no registry serves.
// Written from this project's callers (the root and area BundleConfigs, GALSAREN's ViewScripts, the views):
// bundles keep their include list in order; files are read from disk as they are, never minified.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Hosting;

namespace System.Web.Optimization
{
    /// <summary>The bundles of the application and whether their content is served combined.</summary>
    public static class BundleTable
    {
        private static readonly BundleCollection _bundles = new BundleCollection();

        public static BundleCollection Bundles { get { return _bundles; } }

        /// <summary>False: pages get one tag per file (this stand-in never minifies).</summary>
        public static bool EnableOptimizations { get; set; }
    }

    /// <summary>Bundles by their virtual path (case-insensitive); adding a path again replaces the bundle.</summary>
    public class BundleCollection
    {
        private readonly List<Bundle> _list = new List<Bundle>();

        public void Add(Bundle bundle)
        {
            if (bundle == null) throw new ArgumentNullException("bundle");
            lock (_list)
            {
                _list.RemoveAll(b => string.Equals(b.Path, bundle.Path, StringComparison.OrdinalIgnoreCase));
                _list.Add(bundle);
            }
        }

        /// <summary>The bundle registered under this virtual path, or null.</summary>
        public Bundle GetBundleFor(string bundleVirtualPath)
        {
            lock (_list)
                return _list.FirstOrDefault(b => string.Equals(b.Path, bundleVirtualPath, StringComparison.OrdinalIgnoreCase));
        }
    }

    /// <summary>The request a bundle is built for.</summary>
    public class BundleContext
    {
        public BundleContext(HttpContextBase context, BundleCollection collection, string bundleVirtualPath)
        {
            HttpContext = context;
        }

        public HttpContextBase HttpContext { get; private set; }
    }

    /// <summary>The files of a bundle and their content joined in include order.</summary>
    public class BundleResponse
    {
        public string Content { get; set; }
        public IEnumerable<FileInfo> Files { get; set; }
    }

    /// <summary>
    /// A named list of files. An include may hold "{version}" in its file name, which matches a
    /// version number (e.g. jquery-{version}.js matches jquery-1.9.1.js); included files that do not
    /// exist are left out.
    /// </summary>
    public class Bundle
    {
        private readonly List<string> _includes = new List<string>();

        public Bundle(string virtualPath)
        {
            Path = virtualPath;
        }

        public string Path { get; private set; }

        public virtual Bundle Include(params string[] virtualPaths)
        {
            _includes.AddRange(virtualPaths);
            return this;
        }

        /// <summary>(virtual path, file) of each existing file, in include order, each file once.</summary>
        internal List<KeyValuePair<string, FileInfo>> ResolveFiles(HttpContextBase context)
        {
            var result = new List<KeyValuePair<string, FileInfo>>();
            foreach (var include in _includes)
            {
                foreach (var file in Resolve(context, include))
                {
                    if (!result.Any(r => string.Equals(r.Value.FullName, file.Value.FullName, StringComparison.Ordinal)))
                        result.Add(file);
                }
            }
            return result;
        }

        private static IEnumerable<KeyValuePair<string, FileInfo>> Resolve(HttpContextBase context, string virtualPath)
        {
            string physical = MapPath(context, virtualPath);
            if (physical == null)
                yield break;

            if (!virtualPath.Contains("{version}"))
            {
                if (File.Exists(physical))
                    yield return new KeyValuePair<string, FileInfo>(virtualPath, new FileInfo(physical));
                yield break;
            }

            string dir = System.IO.Path.GetDirectoryName(physical);
            if (!Directory.Exists(dir))
                yield break;
            string pattern = System.IO.Path.GetFileName(physical);
            var regex = new Regex("^" + Regex.Escape(pattern).Replace(Regex.Escape("{version}"), @"\d+(?:\.\d+)*(?:-[A-Za-z0-9.]+)?") + "$",
                RegexOptions.IgnoreCase);
            string virtualDir = virtualPath.Substring(0, virtualPath.LastIndexOf('/') + 1);
            foreach (var name in Directory.GetFiles(dir).Select(f => System.IO.Path.GetFileName(f)).Where(n => regex.IsMatch(n)).OrderBy(n => n, StringComparer.Ordinal))
                yield return new KeyValuePair<string, FileInfo>(virtualDir + name, new FileInfo(System.IO.Path.Combine(dir, name)));
        }

        private static string MapPath(HttpContextBase context, string virtualPath)
        {
            if (context != null)
                return context.Server.MapPath(virtualPath);
            return HostingEnvironment.MapPath(virtualPath);
        }

        public virtual BundleResponse GenerateBundleResponse(BundleContext context)
        {
            var files = ResolveFiles(context.HttpContext).Select(f => f.Value).ToList();
            var content = new StringBuilder();
            foreach (var file in files)
                content.AppendLine(File.ReadAllText(file.FullName));
            return new BundleResponse { Content = content.ToString(), Files = files };
        }
    }

    public class ScriptBundle : Bundle
    {
        public ScriptBundle(string virtualPath) : base(virtualPath) { }
    }

    public class StyleBundle : Bundle
    {
        public StyleBundle(string virtualPath) : base(virtualPath) { }
    }

    /// <summary>Writes one tag per path: a bundle path gives a tag for each of its files, any other path a tag for itself.</summary>
    internal static class TagWriter
    {
        internal static IHtmlString Render(string tagFormat, string[] paths)
        {
            var context = HttpContext.Current == null ? null : new HttpContextWrapper(HttpContext.Current);
            var html = new StringBuilder();
            foreach (var path in paths)
            {
                var bundle = BundleTable.Bundles.GetBundleFor(path);
                var urls = bundle == null
                    ? new[] { path }
                    : bundle.ResolveFiles(context).Select(f => f.Key).ToArray();
                foreach (var url in urls)
                    html.AppendLine(string.Format(tagFormat, HttpUtility.HtmlAttributeEncode(ToUrl(url))));
            }
            return new HtmlString(html.ToString());
        }

        private static string ToUrl(string path)
        {
            return path.StartsWith("~/", StringComparison.Ordinal) ? VirtualPathUtility.ToAbsolute(path) : path;
        }
    }

    public static class Scripts
    {
        public static IHtmlString Render(params string[] paths)
        {
            return TagWriter.Render("<script src=\"{0}\"></script>", paths);
        }
    }

    public static class Styles
    {
        public static IHtmlString Render(params string[] paths)
        {
            return TagWriter.Render("<link href=\"{0}\" rel=\"stylesheet\"/>", paths);
        }
    }
}
