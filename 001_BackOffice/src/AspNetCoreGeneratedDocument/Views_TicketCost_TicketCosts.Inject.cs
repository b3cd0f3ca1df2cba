// The piece of the TicketCosts view class that the Razor generator writes for the page's injected helpers; the repo holds
// the page body (Views_TicketCost_TicketCosts.cs), which calls Html and Url.
using Common.DTO;

namespace AspNetCoreGeneratedDocument
{
    internal sealed partial class Views_TicketCost_TicketCosts
    {
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<IEnumerable<TicketCostForGridDto>> Html { get; private set; } = default!;
    }
}
