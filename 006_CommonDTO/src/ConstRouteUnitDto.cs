/*
 * Extends a delivery route unit with a vehicle comment, reserves and connected units, and shows
 * its route frequency dates as display strings.
 */
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ConstRouteUnitDto : DeliveryRouteUnitDto, IContextSerializable 
    {
        [DisplayName("Комментарий к транспорту")]
        public string VehicleComment { get; set; }

        [DisplayName("Периодичность маршрута")]        
        public List<string> FrequencyOfRouteStrings 
        {
            get 
            {
                // An empty list comes back instead of null when AnySafe finds no dates.
                if (!FrequencyOfRoute.AnySafe())
                {
                    return new();
                }
                // Each date becomes two-digit day, two-digit month and four-digit year,
                // dot-separated.
                return FrequencyOfRoute.ConvertAll(f => f.ToString("dd.MM.yyyy"));
            }
        }

        /// <summary>
        /// Supplies the serializer context this type uses for JSON.
        /// </summary>
        public static JsonSerializerContext GetContext() 
        {
            return ConstRouteUnitContext.Default;
        }

        public List<RouteUnitReserveDto<ClientShortDto>> Reserves { get; set; } = new();

        public string ConnectedRouteUnits { get; set; } = string.Empty; 
    }
}
