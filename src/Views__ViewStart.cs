/*
 * Registers the start page for /Views/_ViewStart.cshtml. When run, it sets Layout to the shared
 * admin layout, so a view that sets no layout of its own renders inside that file. It carries two
 * checksums, its own and the imports file's, and repeats the same injected helpers.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCore.Views__ViewStart), @"mvc.1.0.view", @"/Views/_ViewStart.cshtml")]
namespace AspNetCore
{
    using System.Threading.Tasks;
    using Microsoft.AspNetCore;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.RazorPages;
    using Microsoft.AspNetCore.Routing;
    using ALDAVAN.GlobalScripts;
    using ALDAVAN.WebHost;
#line hidden
    using TModel = System.Object;

    /// <summary>
    /// One hash per source file: this page's own, then the imports file it builds on; editing
    /// either file gives a new hash for that path.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"e081e14e5c4c65d04615395234c9588274c75159", @"/Views/_ViewStart.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"f1c79cd6078ad33e330c4ea8a2ececaa2f097a36", @"/Views/_ViewImports.cshtml")]
    public class Views__ViewStart : global::Easy.Mvc.RazorPages.EasyRazorPage<TModel>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Runs the page's single statement and writes no markup of its own.
        /// </summary>
        public override async Task ExecuteAsync()
        {
#line 2 "/Views/_ViewStart.cshtml"
     // The "~/" prefix resolves from the application root, so the layout path stays the same
     // whichever folder the rendered view sits in.
     Layout="~/Views/Shared/_AdminLayout.cshtml";            
        }
        #pragma warning restore 1998
        /// <summary>
        /// Same injected helper set as the imports class, filled from the service container before
        /// the page runs.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<TModel> Html { get; private set; }
    }
}
