#nullable enable
using System.ComponentModel.DataAnnotations;
using CMS.Common.Enums;

namespace CMS.DTO;

/// <summary>Наш транспорт аренда</summary>
public class RentOurTransportDto : BaseDto
{
    /// <summary>Название</summary>
    [Display(Name = "Название")]
    public string? Name { get; set; }

    /// <summary>Урл</summary>
    [Display(Name = "Урл")]
    public string? Url { get; set; }

    /// <summary>Id типа транспортного средства</summary>
    public int TransportTypeId { get; set; }

    /// <summary>Id транспортного средства</summary>
    public int? VehicleId { get; set; }

    /// <summary>Номер транспортного средства из Вимбиса</summary>
    public virtual string? Number { get; set; }

    /// <summary>Номер транспортного средства из Вимбиса</summary>
    public virtual string? NumberCity { get; set; }

    /// <summary>Гос. номер</summary>
    [Display(Name = "Гос. номер")]
    public string? StateNumber { get; set; }

    /// <summary>Число посадочных мест</summary>
    [Display(Name = "Число мест")]
    public int NumPlaces { get; set; }

    /// <summary>Стоимость за час</summary>
    [Display(Name = "Цена Р/час")]
    public int Price { get; set; }

    /// <summary>Минимальное время для сделок</summary>
    [Display(Name = "Мин. время заказа")]
    public int MinOrderHours { get; set; }

    /// <summary>Есть ли прицеп</summary>
    [Display(Name = "Есть ли прицеп")]
    public bool HasTowbar { get; set; }

    /// <summary>Тип транспорта</summary>
    [Display(Name = "Тип транспорта")]
    public string? TransportTypeName { get; set; } = string.Empty;

    /// <summary>Транспорт</summary>
    public string? TransportTypeUrl { get; set; } = string.Empty;

    /// <summary>Модель транспорта имя в Cms</summary>
    public virtual string VehicleTransportModelCmsName { get; set; } = string.Empty;

    /// <summary>Фотографии</summary>
    public List<PhotoDto> Photos { get; set; } = [];
}
