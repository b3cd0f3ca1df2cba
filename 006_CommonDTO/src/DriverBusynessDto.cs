/*
 * Carries one driver's busyness period for display: its type, start and end, a length in minutes,
 * an hourly price and copied driver details such as name, post, status, location and contacts.
 * Read-only properties derive a duration text and a total sum from those values, and GetContext
 * supplies the JSON serializer context.
 */
using Common.DTO.Attributes;
using Common.Enums;
using Common.Extensions;
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
   public class DriverBusynessDto : BaseDto, IContextSerializable
   {
      public int? DriverId { get; set; }
      [DisplayName("Тип занятости")]
      public BusynessType BusynessType { get; set; }
      [DisplayName("Тип занятости")]
      public string BusynessTypeToString => BusynessType.ToStringFast();
      [DisplayName("Начало")]
      [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
      public DateTime Start { get; set; }
      [DisplayName("Конец")]
      [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
      public DateTime End { get; set; }
      /// <summary>
      /// Both derived properties below treat Duration as minutes.
      /// </summary>
      [DisplayName("Часов")]
      [DisplayFormat(DataFormatString = "{0:n2}")]
      public int Duration { get; set; }
      /// <summary>
      /// Multiplying by 60 gives the seconds the formatter takes; Abs makes -90 and 90 both become
      /// 5400 seconds, so they render the same.
      /// </summary>
      [DisplayName("Часов")]
      public string DurationText => (Math.Abs((double)Duration) * 60).GetTimeNoSecStringFromSeconds();
      /// <summary>
      /// The driver detail strings start empty rather than null.
      /// </summary>
      [DisplayName("Имя")]
      public string DriverEntityLink { get; set; } = string.Empty;
      [DisplayName("Должность")]
      public string DriverPostEntityLink { get; set; } = string.Empty;
      [DisplayName("Статус")]
      public string DriverPipelineStatusName { get; set; } = string.Empty;
      public string DriverPipelineStatusColor { get; set; } = string.Empty;
      [DisplayName("Страна")]
      public string DriverCountryName { get; set; } = string.Empty;
      [DisplayName("Макрорегион страны")]
      public string DriverMacroregionNameRus { get; set; } = string.Empty;
      [DisplayName("Микрорегион страны")]
      public string DriverMicroregionName { get; set; } = string.Empty;
      [DisplayName("Город")]
      public string DriverCityName { get; set; } = string.Empty;
      [DisplayName("Способы связи")]
      public string DriverContactInfos { get; set; } = string.Empty;
      [DisplayName("Комментарий")]
      public string? Comment { get; set; }
      /// <summary>
      /// Only this date carries TimeZoneApply; Start and End do not.
      /// </summary>
      [TimeZoneApply]
      [DisplayName("Дата создания")]
      [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
      public DateTime? CreatedOn { get; set; }
      [DisplayName("Создал")]
      public string CreatedByName { get; set; } = string.Empty;
      [DisplayName("Стоимость за час")]
      [DisplayFormat(DataFormatString = "{0:n2}")]
      public decimal PricePerHour { get; set; }
      /// <summary>
      /// Decimal division keeps fractions: 90 minutes at 100 per hour gives 100 * 90 / 60 = 150.
      /// Unlike DurationText, a negative Duration yields a negative sum.
      /// </summary>
      [DisplayName("Сумма")]
      [DisplayFormat(DataFormatString = "{0:n2}")]
      public decimal TotalSum => PricePerHour * Duration / 60;
      public int? RouteUnitId { get; set; }
      public int? TransportTypeId { get; set; }

      /// <summary>
      /// Returns the shared Default instance of DriverBusynessFilterContext to satisfy
      /// IContextSerializable.
      /// </summary>
      public static JsonSerializerContext GetContext()
      {
         return DriverBusynessFilterContext.Default;
      }
   }
}
