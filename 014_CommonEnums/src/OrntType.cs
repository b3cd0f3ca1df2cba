namespace Common.Enums;

/// <summary>
/// Ids of organisation types (OrganisationType.Id), as in Constants.OrgTypeIp / OrgTypePhis.
/// </summary>
public enum OrntType
{
    IP = Constants.OrgTypeIp,
    PhisLico = Constants.OrgTypePhis,
    // The repo holds no id for banks; the next free value is used until the reference table gives it.
    BankRu
}
