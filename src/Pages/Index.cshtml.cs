/*
 * Page model for the index page, with no handler logic.
 */
namespace NorvoNo.Pages
{
    using Microsoft.AspNetCore.Mvc.RazorPages;

    public class IndexModel : PageModel
    {
    }
}
