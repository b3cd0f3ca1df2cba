/*
 * Reference list of transport branding statuses, each shown with an HtmlColor.
 */
namespace BackOffice.API.Core.Models;

public class TransportBrandingStatus : BaseReferenceModel
{
    public virtual HtmlColor Color { get; set; }
}
