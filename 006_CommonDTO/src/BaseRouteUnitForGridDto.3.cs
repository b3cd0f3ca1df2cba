/*
 * Data shapes for route units shown in a grid, each unit carrying its map points, plus a
 * source-generated System.Text.Json context for lists of these units that leaves out
 * default-valued properties when writing.
 */
using System.Text.Json.Serialization;
using Common.JsonConvertors;
using HelpDesk.BLL.Services.Documents;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<BaseRouteUnitForGridDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class BaseRouteUnitForGridContext : JsonSerializerContext
    {
    }

    public class BaseRouteUnitForGridDto : RouteUnitDto
    {
        /// <summary>
        /// Through that context, a Column of 0 or a MinutesFromStart of 0 is omitted from output,
        /// so readers must treat a missing value as zero.
        /// </summary>
        public int Column { get; set; }

        /// <summary>
        /// Время в минутах с начала действия маршрута
        /// </summary>
        public double MinutesFromStart { get; set; }

        /// <summary>
        /// These points hold only coordinates, unlike RoutePoints, which add a weekday and a time.
        /// </summary>
        public IntermediateRoutePointDto[] IntermediateRoutePoints { get; set; }

        public RouteUnitPointDto[] RoutePoints { get; set; }
    }

    public class HtmlColorDto : SimpleDto
    {
        public string ColorValue { get; set; }

        public int Index { get; set; }
    }

    public class IntermediateRoutePointDto : BaseDto
    {
        public double Latitude { get; set; } // координата широты 

        public double Longitude { get; set; } // координата долготы
    }

    public class RouteUnitPointDto : BaseDto
    {
        public double Latitude { get; set; } // координата широты 

        public double Longitude { get; set; } // координата долготы

        public string WeekDayName { get; set; } // название дня недели

        public TimeSpan? TimeFrom { get; set; } // время типа TimeSpan

        /// <summary>
        /// Yields null when TimeFrom is null, because of the null-conditional call.
        /// </summary>
        public string TimeFromAsString => TimeFrom?.FormatHoursAndMins();
    }
}
