/*
 * A reference row that pairs a Question with its Answer text.
 */
namespace BackOffice.API.Core.Models;

public class AssistantQuestion : BaseReferenceModel
{
    public virtual string Question { get; set; }

    public virtual string Answer { get; set; }
}
