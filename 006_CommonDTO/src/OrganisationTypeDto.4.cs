/*
 * Organisation type reference adding full and short names, plus IpOrNotary and AdvocateOrAttorney
 * short forms; the nested enum has no members.
 */
namespace Common.DTO;
public partial class OrganisationTypeDto : BaseFinReferenceDto
{
    public string? FullName { get; set; }
    public string? ShortName { get; set; }
    public string? ShortNameIpOrNotary { get; set; }
    public string? ShortNameAdvocateOrAttorney { get; set; }

    #region Const
    public enum OrganisationType
    {
    }
    #endregion
}
