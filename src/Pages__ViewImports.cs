/*
 * Registers Pages__ViewImports with the Razor hosting runtime as the mvc.1.0.view item for
 * /Pages/_ViewImports.cshtml, so that path resolves to this class. When executed, the page only
 * writes a fixed block of text. Its helpers reach it through injected properties that are set
 * before ExecuteAsync runs.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Pages__ViewImports), @"mvc.1.0.view", @"/Pages/_ViewImports.cshtml")]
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
    /// Records a SHA-256 checksum for the source path. The same value appears again on
    /// Pages__ViewStart, which ties both classes to one imports file.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"335b90215537f815ce00e394d003dee6401fd2aef1726e7e72cd4a87164bf0f3", @"/Pages/_ViewImports.cshtml")]
    internal sealed class Pages__ViewImports : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        public override async System.Threading.Tasks.Task ExecuteAsync()
        {
            // Sends the literal to the output unchanged: two line breaks, the text NorvoNo.Pages,
            // then one more line break.
            WriteLiteral("\r\n\r\nNorvoNo.Pages\r\n");
        }
        #pragma warning restore 1998
        /// <summary>
        /// The view activator fills each property marked with RazorInjectAttribute from dependency
        /// injection. The private setters keep callers outside the class from assigning them.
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
