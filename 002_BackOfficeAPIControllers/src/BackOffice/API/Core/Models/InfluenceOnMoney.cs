/*
 * A reference entry with an integer Priority and an HtmlColor, linked by navigation or by a
 * nullable ColorId.
 */
namespace BackOffice.API.Core.Models;

public class InfluenceOnMoney : BaseReferenceModel
{
    public virtual int Priority { get; set; }

    public virtual HtmlColor Color { get; set; }

    public virtual int? ColorId { get; set; }
}
