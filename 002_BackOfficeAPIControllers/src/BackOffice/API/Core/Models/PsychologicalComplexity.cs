/*
 * A complexity entry with an integer Priority and an HtmlColor, linked by navigation or nullable
 * id.
 */
namespace BackOffice.API.Core.Models;

public class PsychologicalComplexity : BaseReferenceModel
{
    public virtual int Priority { get; set; }

    public virtual HtmlColor Color { get; set; }

    public virtual int? ColorId { get; set; }
}
