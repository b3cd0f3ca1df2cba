using System.Linq;
using System.Text.Json.Serialization;
using Common.DTO.Extensions;
using Common.Enums;
using CALVIREL.Common.Extensions;
namespace Common.DTO
{
    public class RouteConnectionDto : Common.DTO.BaseDto, Common.Interfaces.IContextSerializable
    {
        public const int DaysCount = 25;
        public const int AverageFuelPrice = 66;
        [System.ComponentModel.DisplayName("Холостой км")]
        public int IdleKm { get; set; }
        [System.ComponentModel.DisplayName("Затраты на ГСМ холостой в месяц")]
        public int IdleFuelPrice { get; set; }
        [System.ComponentModel.DisplayName("Что стыкуем?")]
        public Common.Enums.RouteConnectionSubject ConnectionSubject { get; set; }
        [System.ComponentModel.DisplayName("Что стыкуем?")]
        public string ConnectionSubjectToString => ConnectionSubject.ToStringFast();
        [System.ComponentModel.DisplayName("Общий км")]
        public int TotalKm { get; set; }
        [System.ComponentModel.DisplayName("% холостого от общего")]
        public int IdleKmPercent { get; set; }
        [System.ComponentModel.DisplayName("Затраты на ГСМ в месяц")]
        public int TotalFuelPrice { get; set; }
        [System.ComponentModel.DisplayName("Название стыковки")]
        public System.String Name { get; set; }
        [Common.DTO.Attributes.TimeZoneApply]
        [System.ComponentModel.DisplayName("Дата создания")]
        [System.ComponentModel.DataAnnotations.DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public System.DateTime CreatedOn { get; set; }
        public ConstOrderRideTemplateReportFilterDto Filters { get; set; }
        public System.String FiltersToString => Filters?.ToStringFilter() ?? System.String.Empty;
        [System.ComponentModel.DisplayName("Создал")]
        public System.String CreatedByCardUrlLink { get; set; } = System.String.Empty;
        public System.String CreatedByInitials { get; set; } = System.String.Empty;
        [System.ComponentModel.DisplayName("Критерий")]
        public System.String Criteria { get; set; } = System.String.Empty;
        public System.Collections.Generic.List<RouteConnectionTransportCategoryDto> Categories { get; set; } = new System.Collections.Generic.List<RouteConnectionTransportCategoryDto>();
        [System.ComponentModel.DisplayName("Как выводить данные")]
        public System.String CalculateByCategories { get; set; } = System.String.Empty;
        [System.ComponentModel.DisplayName("Адрес стоянки")]
        public System.String ParkingsToString => Parkings.Select(i => i.ToString()).JoinWith("<br/>");
        [System.ComponentModel.DisplayName("Адрес стоянки")]
        public System.Collections.Generic.List<RouteConnectionParkingDto> Parkings { get; set; } = new System.Collections.Generic.List<RouteConnectionParkingDto>();
        [System.ComponentModel.DisplayName("Учитывать связанные маршруты")]
        public System.String UseConnectedRoutes { get; set; } = System.String.Empty;
        [System.ComponentModel.DisplayName("Ср. скорость (км/ч)")]
        public System.Nullable<System.Int32> VehicleSpeed { get; set; }
        public System.Collections.Generic.List<RouteConnectionPreferredTimeDto> PreferredTimes { get; set; } = new System.Collections.Generic.List<RouteConnectionPreferredTimeDto>();
        public System.Collections.Generic.List<CheapRoutesDuringPeakHoursDto> CheapRoutes { get; set; } = new System.Collections.Generic.List<CheapRoutesDuringPeakHoursDto>();
        [System.ComponentModel.DisplayName("Связанные маршруты")]
        public System.String RouteUnitConnectedRoutes { get; set; } = System.String.Empty;
        [System.ComponentModel.DisplayName("Ограничивать выборку нашими ТС")]
        public System.String LimitWithOurVehicles { get; set; } = System.String.Empty;
        [System.ComponentModel.DisplayName("Число минут между маршрутами")]
        public System.Nullable<System.Int32> MinutesBetweenRoutes { get; set; }
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return RouteConnectionContext.Default;
        }
    }
}
