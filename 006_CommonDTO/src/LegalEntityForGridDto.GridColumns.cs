using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using CALVIREL.Common;

namespace Common.DTO;

/// <summary>DTO для грида Юр лица</summary>
public partial class LegalEntityForGridDto : BaseDto
{
    /// <summary>Тип организации</summary>
    public string? OrganisationTypeName { get; set; }

    /// <summary>OrganisationTypeNameEng</summary>
    public string? OrganisationTypeNameEng { get; set; }

    /// <summary>OrganisationTypeNameNational</summary>
    public string? OrganisationTypeNameNational { get; set; }

    /// <summary>Ставка НДС</summary>
    public string? NdsRateName { get; set; }

    /// <summary>Цвет ставка НДС</summary>
    public string? NdsRateColorColorValue { get; set; }

    /// <summary>Название</summary>
    public string? Name { get; set; }

    /// <summary>Название с ОПФ Длинное, полное</summary>
    [ComputedGridColumn("NameWithOrgTypeFull")]
    public string NameWithOrgType { get; private set; } = null!;

    /// <summary>ИНН</summary>
    public string? Inn { get; set; }

    /// <summary>КПП</summary>
    public string? Kpp { get; set; }

    /// <summary>ФИО контактного лица</summary>
    public string? ContactPerson { get; set; }

    /// <summary>Форма собственности</summary>
    public string? AccountType { get; set; }

    /// <summary>Выручка</summary>
    public decimal? FinancialIndicatorIncome { get; set; }

    /// <summary>Численнось персонала</summary>
    public int? EmployeeCount { get; set; }

    /// <summary>Наименование страны Юр лица</summary>
    public string? CountryName { get; set; }

    /// <summary>Клиент</summary>
    public string? ClientName { get; set; }

    /// <summary>Транспортная компания</summary>
    public string? ClientTransportCompany { get; set; }

    /// <summary>Клиент (лат)</summary>
    public string? ClientEngName { get; set; }

    /// <summary>Клиент (рус)</summary>
    public string? ClientNationalName { get; set; }

    /// <summary>Id клиента</summary>
    public int ClientId { get; set; }

    /// <summary>Статус клиента</summary>
    public string PipelineStatusName { get; set; } = null!;

    /// <summary>Цвет статуса клиента</summary>
    public string PipelineStatusColorHex { get; set; } = null!;

    /// <summary>Код классификатор ОКВЭД</summary>
    public string EconomicActivityClassifierLevel0 { get; set; } = null!;

    /// <summary>Код классификатор ОКВЭД</summary>
    public string EconomicActivityClassifierCode { get; set; } = null!;

    /// <summary>Название</summary>
    public string EconomicActivityClassifierNameWithCode { get; set; } = null!;

    /// <summary>Признак "Есть НДС"</summary>
    public bool? HasNds { get; set; }

    /// <inheritdoc />
    public DateTime CreatedOn { get; set; }

    /// <inheritdoc />
    public string? CreatedBy { get; set; }
}
