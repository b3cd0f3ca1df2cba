/*
 * Maps one contact entry of a recruitment application: its contact type, the contact data and any
 * extra data.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ApplicationForRecruitmentInfoMap : BaseMap<ApplicationForRecruitmentInfo>
{
    public ApplicationForRecruitmentInfoMap() : base("application_for_recruitment_info")
    {
        ManyToOne(x => x.ApplicationForRecruitment);
        // The same column as ApplicationForRecruitment.
        ReadOnlyProperty(x => x.ApplicationForRecruitmentId);
        ManyToOne(x => x.ContactInfoType);
        Property(x => x.ContactData);
        Property(x => x.AdditionalData);
    }
}
