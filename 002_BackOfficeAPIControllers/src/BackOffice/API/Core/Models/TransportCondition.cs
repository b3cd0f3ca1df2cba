/*
 * Reference list of transport conditions, each displayed with an HtmlColor.
 */
namespace BackOffice.API.Core.Models;

public class TransportCondition : BaseReferenceModel
{
    public virtual HtmlColor Color { get; set; }
}
