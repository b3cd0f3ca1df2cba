using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип плательщика штрафов
/// </summary>
public enum TrafficPoliceCustomerType
{
    /// <summary>
    /// Explicit 0 to 2; an unset value reads as Individual.
    /// </summary>
    [Description("Физическое лицо")]
    Individual = 0,

    [Description("Юридическое лицо")]
    LegalEntity = 1,

    [Description("ИП")]
    // ReSharper disable once IdentifierTypo
    IndividualEntrepreneur = 2
}
