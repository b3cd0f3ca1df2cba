/*
 * Reference list of repair area types, each with a colour and a calendar flag.
 */
namespace BackOffice.API.Core.Models;

public class TypeRepairArea : BaseReferenceModel
{
    public virtual HtmlColor Color { get; set; }

    public virtual bool AllowedInCalendar { get; set; }
}
