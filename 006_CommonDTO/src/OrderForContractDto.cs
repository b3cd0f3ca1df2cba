/*
 * Carries an order's sales manager, client price, route units and producer rides; both collections
 * start as empty lists rather than null.
 */
using System.Collections.Generic;

namespace Common.DTO
{
    public class OrderForContractDto : BaseDto
    {
        public EmployeeShortDto SalesManager { get; set; }
        public decimal ClientPrice { get; set; }

        public ICollection<BaseRouteUnitForAttachmentDto> RouteUnits { get; set; } = new List<BaseRouteUnitForAttachmentDto>();
        public ICollection<RideDto> Producers { get; set; } = new List<RideDto>();
    }
}
