using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

/// <summary>
/// DTO месячного расхода
/// </summary>
[DisplayName( "Месячный расход по прайсу РК" )]
public class AdvertismentChannelPriceCostDto : BaseDto
{
    /// <summary>
    /// Back-reference to the owning price; together with its Costs list this forms a cycle that
    /// object-graph serializers must handle.
    /// </summary>
    public AdvertismentChannelPriceDto Price { get; set; }

    [DisplayName( "Сумма расхода" )]
    public virtual decimal Cost { get; set; }

    /// <summary>
    /// Месяц, в последний день которого рассчитывается цена
    /// </summary>
    [DisplayName( "Период расхода" )]
    [DisplayFormat( DataFormatString = "{0:dd.MM.yyyy HH:mm}" )]
    public virtual DateTime Date { get; set; }

    /// <summary>
    /// The Cost amount has meaning only together with this currency.
    /// </summary>
    [DisplayName( "Валюта" )]
    public virtual CurrencyDto Currency { get; set; }
}
