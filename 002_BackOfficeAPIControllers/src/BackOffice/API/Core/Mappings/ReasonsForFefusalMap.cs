/*
 * Maps refusal reasons to reasons_for_fefusal, each able to point to a parent reason.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ReasonsForFefusalMap : BaseReferenceMap<ReasonsForFefusal>
{
    public ReasonsForFefusalMap() : base("reasons_for_fefusal")
    {
        ManyToOne(x => x.Parent);
    }
}
