/*
 * A named colour with a ColorValue string and an integer Index, used by the priority-style
 * entries.
 */
namespace BackOffice.API.Core.Models;

public class HtmlColor : BaseReferenceModel
{
    public virtual string ColorValue { get; set; }

    public virtual int Index { get; set; }
}
