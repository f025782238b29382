using System.Web;
using System.Web.Optimization;

namespace WebApplication1
{
    public class BundleConfig
    {
        // For more information on bundling, visit http://go.microsoft.com/fwlink/?LinkId=301862
        public static void RegisterBundles(BundleCollection bundles)
        {
            // {version} matches the versioned jQuery file name, so upgrading the package needs no
            // change here.
            bundles.Add(new ScriptBundle("~/bundles/jquery").Include(
                        "~/Scripts/jquery-{version}.js"));

            bundles.Add(new ScriptBundle("~/bundles/jqueryval").Include(
                        "~/Scripts/jquery.validate*"));

            // Use the development version of Modernizr to develop with and learn from. Then, when you're
            // ready for production, use the build tool at https://modernizr.com to pick only the tests you need.
            bundles.Add(new ScriptBundle("~/bundles/modernizr").Include(
                        "~/Scripts/modernizr-*"));

            // Files are emitted in the order listed, so semantic.js loads before index.js.
            bundles.Add(new ScriptBundle("~/bundles/custom").Include(
                      "~/Content/semantic/semantic.js",
                      "~/Scripts/index.js"));

            // style.css follows semantic.css, so its rules win at equal specificity.
            bundles.Add(new StyleBundle("~/Content/css").Include(
                      "~/Content/semantic/semantic.css",
                      "~/Content/style.css"));
        }
    }
}
