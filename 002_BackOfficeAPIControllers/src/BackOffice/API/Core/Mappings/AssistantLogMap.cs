/*
 * Maps assistant usage logs: the question matched, the user's own wording, who asked, when, and
 * whether it helped.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class AssistantLogMap : BaseMap<AssistantLog>
{
    public AssistantLogMap() : base("assistant_log")
    {
        ManyToOne(x => x.AssistantQuestion);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.CreatedOn);
        Property(x => x.UserQuestion);
        Property(x => x.IsUseful);
    }
}
