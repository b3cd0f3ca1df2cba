/*
 * Carries one advertising channel price, made up of its type, site, validity period, monthly
 * amount and raw API data, together with the monthly cost entries calculated from it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Common.Enums;

namespace Common.DTO;

public class AdvertismentChannelPriceDto : BaseDto
{
    [Required( ErrorMessage = "Выберите прайс" )]
    public AdvertismentChannelPriceType Type { get; set; }

    public SimpleDto Site { get; set; }

    [DisplayFormat( DataFormatString = "{0:dd.MM.yyyy HH:mm}" )]
    public DateTime DtStart { get; set; }

    [DisplayFormat( DataFormatString = "{0:dd.MM.yyyy HH:mm}" )]
    public DateTime DtEnd { get; set; }

    public decimal PricePerMonth { get; set; }

    public string ApiData { get; set; }

    public string TypeToString { get; set; }

    /// <summary>
    /// Starts as an empty list, so a new price can take cost entries without a null check.
    /// </summary>
    public List<AdvertismentChannelPriceCostDto> Costs { get; set; } = new List<AdvertismentChannelPriceCostDto>();
}
