/*
 * Registers Pages__ViewStart as the mvc.1.0.view item for /Pages/_ViewStart.cshtml. Its
 * ExecuteAsync writes nothing and only sets Layout. Views that run this start page first therefore
 * get the layout named _Layout, unless they assign their own afterwards. Its helpers arrive
 * through injected properties before execution.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Pages__ViewStart), @"mvc.1.0.view", @"/Pages/_ViewStart.cshtml")]
namespace AspNetCoreGeneratedDocument
{
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Http.Features;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using NorvoNo;
    using NorvoNo.Pages;
    /// <summary>
    /// Records two checksums: one for this page's own source and one for the shared
    /// _ViewImports.cshtml. The second matches the value on Pages__ViewImports.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"47e02b4da20d198892b7b1b00b12944068797c438ef2e82d20ff70b4d56bad39", @"/Pages/_ViewStart.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"335b90215537f815ce00e394d003dee6401fd2aef1726e7e72cd4a87164bf0f3", @"/Pages/_ViewImports.cshtml")]
    internal sealed class Pages__ViewStart : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        public override async System.Threading.Tasks.Task ExecuteAsync()
        {
#line 1 "/Pages/_ViewStart.cshtml"
// This is a bare layout name, not a path, so the view engine searches its usual locations for
// _Layout instead of loading one fixed file.
Layout = "_Layout";

#line default
#line hidden
        }
        #pragma warning restore 1998
        /// <summary>
        /// Like the other RazorInjectAttribute properties here, this is filled by the view
        /// activator from dependency injection.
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
        public IHtmlHelper<dynamic> Html { get; private set; }
    }
}
#pragma warning restore 1591
