/*
 * Registers the class below under the "mvc.1.0.view" kind for the path /Views/_ViewImports.cshtml,
 * so the MVC runtime can find it by that path. Its ExecuteAsync writes nothing; what the class
 * carries is the namespace imports and the injected helper properties, which the start page below
 * repeats.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCore.Views__ViewImports), @"mvc.1.0.view", @"/Views/_ViewImports.cshtml")]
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
    /// The SHA1 value identifies the source file's content; the start page carries the same hash
    /// for this path.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"f1c79cd6078ad33e330c4ea8a2ececaa2f097a36", @"/Views/_ViewImports.cshtml")]
    public class Views__ViewImports : global::Easy.Mvc.RazorPages.EasyRazorPage<TModel>
    {
        #pragma warning disable 1998
        public override async Task ExecuteAsync()
        {
        }
        #pragma warning restore 1998
        /// <summary>
        /// Properties marked for injection are set by the view activator from the service container
        /// before rendering; the private setters keep page code from replacing them.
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
