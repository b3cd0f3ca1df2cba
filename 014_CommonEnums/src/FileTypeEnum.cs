namespace Common.Enums;

/// <summary>
/// Ids of the file types (file_type rows) the contract counts read: contract files are 29, 134 and 135,
/// additional agreements 100 and 62 (ContractController's counts name them both ways).
/// </summary>
public enum FileTypeEnum
{
    Contract = 29,
    AdditionalAgreementWithProtocolOfDifference = 62,
    AdditionalAgreement = 100,
    SpecString = 134,
    SupplementalString = 135
}
