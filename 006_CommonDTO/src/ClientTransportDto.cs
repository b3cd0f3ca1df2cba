/*
 * Carries a list of client grid rows with aggregate income, deal, request, order and ride counts,
 * and exposes a JsonSerializerContext for System.Text.Json serialization.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ClientTransportDto : IContextSerializable
    {
        /// <summary>
        /// Starts as an empty list, so a new instance serializes an empty array rather than null.
        /// </summary>
        public List<ClientForGridDto> Clients { get; set; } = [];
        public decimal MonthlyIncomePotential { get; set; }
        public int DealsCount { get; set; }
        public int ConstDealsCount { get; set; }
        public int SingleDealsCount { get; set; }
        public int DealsCalculationRequestsCount { get; set; }
        public int SingleCalculationRequestsCount { get; set; }
        public int ConstCalculationRequestsCount { get; set; }
        public int SingleOrdersCount { get; set; }
        public int ConstOrdersCount { get; set; }
        public int OrdersCount { get; set; }
        public int SingleRides { get; set; }
        public int ConstRides { get; set; }
        public int AllRides { get; set; }
        /// <summary>
        /// Unlike the other counts this is nullable, so an unknown value can stay null instead of
        /// reading as zero.
        /// </summary>
        public int? PrivatePossibleVehicleClientsCount { get; set; }

        public static JsonSerializerContext GetContext()
        {
            return ClientTransportContext.Default;
        }
    }
}
