/*
 * Carries a fuel card's link to a transport vehicle, with card holder, creator and dates, for
 * serialization and labelled display; the display attributes set labels and date formats.
 */
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
  public class FuelCardVehicleDto : BaseDto, IContextSerializable
  {
    [DisplayName("ТС")]
    public string TransportVehicleEntityLink { get; set; } = string.Empty;

    [DisplayName("Дата начала")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? StartDate { get; set; }

    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Shares its label with TransportVehicleEntityLink, as CardHolder does with
    /// CardHolderCardUrlLink.
    /// </summary>
    [DisplayName("ТС")]
    public SimpleDto TransportVehicle { get; set; }

    public SimpleDto FuelCard { get; set; }

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Держатель карты")]
    public SimpleDto CardHolder { get; set; }

    [DisplayName("Держатель карты")]
    public string CardHolderCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Static, so callers get the serializer context from the type, with no instance needed.
    /// </summary>
    public static JsonSerializerContext GetContext() => FuelCardVehicleContext.Default;
  }
}
