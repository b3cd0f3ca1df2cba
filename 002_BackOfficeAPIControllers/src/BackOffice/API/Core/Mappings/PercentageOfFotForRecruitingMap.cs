/*
 * Maps percentage_of_fot_for_recruiting as a reference entity: a percent with its start date,
 * calculation method, region and holding post, plus creation time and creator.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PercentageOfFotForRecruitingMap : BaseReferenceMap<PercentageOfFotForRecruiting>
{
    public PercentageOfFotForRecruitingMap() : base("percentage_of_fot_for_recruiting")
    {
        Property(x => x.StartDate);
        Property(x => x.CalculationMethod);
        Property(x => x.Percent);
        Property(x => x.Region);
        ManyToOne(x => x.HoldingPost);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
