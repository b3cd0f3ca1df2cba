/*
 * Contract forms by party, an individual or a legal entity on each side, numbered 0 to 4.
 * PhisContract, at 0, is the default.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ContractTypesEnum
{
    [Description("Договор с физ лицом")]
    PhisContract = 0,
    [Description("Договор физ лица с физ лицом")]
    IpToIpContract = 1,
    [Description("Договор физ лица с юр лицом")]
    IpToLegalContract = 2,
    [Description("Договор юр лица с физ лицом")]
    LegalToIpContract = 3,
    [Description("Договор юр лица с юр лицом")]
    LegalToLegalContract = 4,
}
