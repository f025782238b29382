// Stand-in for System.Web.Optimization (not served here): a bundle renders a tag for each existing
// file that its includes match, in order, as the real package does with optimisations off.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web.Hosting;

namespace System.Web.Optimization
{
    public static class BundleTable
    {
        public static readonly BundleCollection Bundles = new BundleCollection();
    }

    public class BundleCollection : List<Bundle>
    {
    }

    public class Bundle
    {
        internal readonly string path, tag;
        internal readonly List<string> includes = new List<string>();

        protected Bundle(string path, string tag)
        {
            this.path = path;
            this.tag = tag;
        }

        public Bundle Include(params string[] virtualPaths)
        {
            includes.AddRange(virtualPaths);
            return this;
        }
    }

    public class ScriptBundle : Bundle
    {
        public ScriptBundle(string virtualPath)
            : base(virtualPath, "<script src=\"{0}\"></script>")
        {
        }
    }

    public class StyleBundle : Bundle
    {
        public StyleBundle(string virtualPath)
            : base(virtualPath, "<link href=\"{0}\" rel=\"stylesheet\"/>")
        {
        }
    }

    public class Scripts
    {
        public static IHtmlString Render(params string[] paths)
        {
            var tags = from path in paths
                       from bundle in BundleTable.Bundles where bundle.path == path
                       from include in bundle.includes
                       let folder = VirtualPathUtility.GetDirectory(include)
                       let pattern = "^" + Regex.Escape(Path.GetFileName(include)).Replace(@"\{version}", @"[\d.]+").Replace(@"\*", ".*") + "$"
                       let directory = HostingEnvironment.MapPath(folder)
                       where Directory.Exists(directory)
                       from file in Directory.GetFiles(directory).Select(Path.GetFileName).OrderBy(f => f)
                       where Regex.IsMatch(file, pattern)
                       select string.Format(bundle.tag, VirtualPathUtility.ToAbsolute(folder + file));
            return new HtmlString(string.Join("\n", tags));
        }
    }

    public class Styles : Scripts
    {
    }
}
