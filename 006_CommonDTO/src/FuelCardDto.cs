/*
 * Fuel card data passed between layers as a flat transfer object, extending PipelineEntityDto.
 * Most related values come in groups that share one DisplayName, such as a plain name, a link and
 * a SimpleDto reference, so they show under a single heading. DisplayFormat attributes control how
 * the limit, dates and working hours are shown. Serialization goes through the System.Text.Json
 * context returned by GetContext.
 */
using Common.Enums;
using Common.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class FuelCardDto : PipelineEntityDto, IContextSerializable
{
    #region
    /// <summary>
    /// Set on its own, separately from Supplier and SupplierEntityLink, so nothing keeps the three
    /// in step.
    /// </summary>
    [DisplayName("Поставщик ТК")]
    public string SupplierName { get; set; } = string.Empty;
    
    public string SupplierEntityLink { get; set; } = string.Empty;
    
    [DisplayName("Поставщик ТК")]
    public SimpleDto Supplier { get; set; }

    [DisplayName("Договор")]
    public string ContractName { get; set; } = string.Empty;
    
    public string ContractEntityUrl { get; set; } = string.Empty;
    
    [DisplayName("Договор")]
    public SimpleDto Contract { get; set; }

    [DisplayName("№ Карты")]
    public string CardNumber { get; set; }

    [DisplayName("PIN")]
    public string PIN { get; set; }

    [DisplayName("Кому выдана")]
    public string HolderName { get; set; } = string.Empty;
    
    [DisplayName("Кому выдана")]
    public string HolderEntityLink { get; set; } = string.Empty;
    
    [DisplayName("Кому выдана")]
    public SimpleDto Holder { get; set; }

    [DisplayName("Держатель карты")]
    public string ContactFullName { get; set; } = string.Empty;
    
    [DisplayName("Держатель карты")]
    public string ContactEntityUrl { get; set; } = string.Empty;
    
    [DisplayName("Держатель карты")]
    public SimpleDto Contact { get; set; }

    [DisplayName("№ Мобильного телефона карты")]
    public string PhoneNumberToString { get; set; } = string.Empty;
    
    [DisplayName("№ Мобильного телефона карты")]
    public SimpleDto PhoneNumber { get; set; }
    
    [DisplayName("Почта для отправки отчётов")]
    public string Email { get; set; } = string.Empty;

    /// <summary>
    /// The n2 format shows two decimals with group separators, so 15000 becomes 15,000.00 under
    /// invariant culture.
    /// </summary>
    [DisplayName("Лимит по карте")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public double? CardLimit { get; set; }

    [DisplayName("Тип лимита")]
    public FuelCardLimitType CardLimitType { get; set; }

    /// <summary>
    /// Built from CardLimitType each time it is read, so it always matches the enum. It has no
    /// setter.
    /// </summary>
    [DisplayName("Тип лимита")]
    public string CardLimitTypeToString => CardLimitType.ToStringFast();

    [DisplayName("ТС")]
    public string LastVehicleEntityLink { get; set; } = string.Empty;
    
    [DisplayName("Закреплено за")]
    public string CardEmployeeAttachment { get; set; } = string.Empty;
    
    [DisplayName("Дополнительные ограничения")]
    public string ExtraRestrictions { get; set; }

    /// <summary>
    /// Starts as an empty list, so it is not null unless it is replaced. FuelTypesToString is a
    /// separate value and is not computed from it.
    /// </summary>
    [DisplayName("Тип топлива")]
    public ICollection<SimpleDto> FuelTypes { get; set; } = new List<SimpleDto>();
    
    [DisplayName("Тип топлива")]
    public string FuelTypesToString { get; set; } = string.Empty;

    /// <summary>
    /// Shown as two-digit day, two-digit month and four-digit year, separated by dots.
    /// </summary>
    [DisplayName("Дата выдачи")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? IssueDate { get; set; }

    [DisplayName("Дата блокировки")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? BlockDate { get; set; }
    public DateTime CreatedOn { get; set; }

    public DateTime? LastTimeChangeDate { get; set; }

    [DisplayName("Карта возвращена")]
    public int CardReturned { get; set; }
    [DisplayName("Штраф за невозврат оплачен")]
    public bool? PenaltyPaid { get; set; }

    [DisplayName("Скидка, %")]
    public decimal? Discount { get; set; }
    
    [DisplayName("Рабочие дни недели")]
    public List<Weekday> Weekdays { get; set; } = new();

    /// <summary>
    /// Uses the 24-hour HH:mm format, so only the time of day is shown and the date part is not.
    /// </summary>
    [DisplayName("Рабочее время, начало")]
    [DisplayFormat(DataFormatString = "{0:HH:mm}")]
    public DateTime? StartTime { get; set; }

    [DisplayName("Рабочее время, конец")]
    [DisplayFormat(DataFormatString = "{0:HH:mm}")]
    public DateTime? EndTime { get; set; }
    #endregion

    /// <summary>
    /// Static member required by IContextSerializable. It returns the shared Default instance of
    /// FuelCardContext.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return FuelCardContext.Default;
    }
}
