/*
 * Organisation kinds, numbered 1 to 3: legal entity, natural person and individual.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum OrganisationTypeCategory
{
    [Description("Юр. лицо")]
    LegalEntity = 1,

    [Description("Физ. лицо")]
    Phisic = 2,

    [Description("ИП")]
    Inidividual = 3
}
