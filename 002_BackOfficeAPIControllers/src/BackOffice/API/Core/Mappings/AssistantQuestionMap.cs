/*
 * Maps assistant questions with their stored answers on the shared reference mapping.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class AssistantQuestionMap : BaseReferenceMap<AssistantQuestion>
{
    public AssistantQuestionMap() : base("assistant_question")
    {
        Property(x => x.Question);
        Property(x => x.Answer);
    }
}
