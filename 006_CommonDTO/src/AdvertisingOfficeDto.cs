/*
 * Holds one advertising office record for JSON exchange. Each related entity appears both as a
 * SimpleDto reference and as flat strings such as its name or link. These are plain
 * auto-properties, so nothing here keeps a reference and its strings in agreement. The
 * source-generated serializer context omits default values when writing.
 */
using Common.Enums;
using CALVIREL.Common;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Рекламный офис
/// </summary>
[EntityMeta(ReadAccess.Member, CreateAccess.Member, UpdateAccess.Member, DeleteAccess.Member)]
[TypeConverter(typeof(ExpandableObjectConverter))]
public class AdvertisingOfficeDto : BaseDto
{
    /// <summary>
    /// Клиент
    /// </summary>

    public SimpleDto? Client { get; set; }

    /// <summary>
    /// These strings have no initializer, so they stay null until assigned, even though the
    /// generated metadata marks them non-nullable.
    /// </summary>
    public string ClientName { get; set; }

    public string ClientEntityUrl { get; set; }

    public string ClientLegalEntities { get; set; }

    /// <summary>
    /// Наше юр лицо
    /// </summary>
    public SimpleDto? OurLegalEntity { get; set; }

    public string OurLegalEntityName { get; set; }

    public string OurLegalEntityEntityUrl
    {
        get;
        set;
    }

    public string OurLegalEntityClientName { get; set; }

    public string OurLegalEntityClientEntityUrl { get; set; }


    /// <summary>
    /// Канал привлечения лида
    /// </summary>
    public SimpleDto? LeadAcquisitionChannel { get; set; }

    public string LeadAcquisitionChannelName { get; set; }

    /// <summary>
    /// Отрасль
    /// </summary>
    public Industry Industry { get; set; }

    /// <summary>
    /// Computed from Industry on every read and has no setter, so JSON output includes it but
    /// reading JSON cannot set it.
    /// </summary>
    public string IndustryString => Industry.ToStringFast();

    public SimpleDto? Responsible { get; set; }

    public string ResponsibleName { get; set; }

    public string ResponsibleCardUrlLink { get; set; }

    public string? WorkTableLink { get; set; }

    public string? EnterData { get; set; }

    public SimpleDto? PhoneNumber { get; set; }

    public string PhoneNumberNumberPhone { get; set; }

    public SimpleDto? City { get; set; }

    public string CityName { get; set; }

    public SimpleDto? Microregion { get; set; }

    public string MicroregionName { get; set; }

    public SimpleDto? Macroregion { get; set; }

    public string MacroregionNameRus { get; set; }


    public string? ContractName { get; set; }

    public string? ContractEntityUrl { get; set; }

    /// <summary>
    /// With defaults omitted on write, a PaymentsForPeriod of 0 or an IsActive of false is left out
    /// of the JSON.
    /// </summary>
    public decimal PaymentsForPeriod { get; set; }

    public DateTime CreatedOn { get; set; }

    public string CreatedByClientName { get; set; }

    public string CreatedByCardUrlLink { get; set; }

    public bool IsActive { get; set; }
}
