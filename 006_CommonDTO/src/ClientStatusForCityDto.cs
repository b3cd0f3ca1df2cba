/*
 * Carries a city, a client and the order status for that pairing.
 */
using Common.Enums;

namespace Common.DTO
{
    public class ClientStatusForCityDto : BaseDto
    {
        public CityShortDto City { get; set; }

        public ClientShortDto Client { get; set; }

        /// <summary>
        /// New instances start as IsClient unless the status is set explicitly.
        /// </summary>
        public ConstOrdersStatus ConstOrdersStatus { get; set; } = ConstOrdersStatus.IsClient;
    }
}
