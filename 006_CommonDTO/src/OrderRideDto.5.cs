/*
 * Data carrier for one ride of an order: the carrier (producer) and its prices, the linked order,
 * the vehicle or vehicle cluster, the route unit and its points, the driver, control flags, cash,
 * rating and audit fields. Reference properties start with placeholder SimpleDto values rather
 * than null, so readers can take Id and Text without null checks. TransportType is the only
 * computed member, and it reads Vehicle and VehicleCluster.
 */
using Common.DTO;

using CALVIREL.Common;

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    public class OrderRideDto : BaseDto
    {
        /// <summary>
        /// Placeholder Id is -1 here and on Order, while RouteUnit and Driver use 0, so "unset"
        /// checks must match each property's own sentinel.
        /// </summary>
        public SimpleDto Producer { get; set; } = new() { Id = -1, Text = "<не определено>" };

        public string ProducerName { get; set; }
        /// <summary>
        /// Not tied to Producer.Id; setting one leaves the other unchanged, and the same holds for
        /// DriverId and Driver and for ProducerTariffId and ProducerTariff.
        /// </summary>
        public int ProducerId { get; set; }

        public decimal ProducerPrice { get; set; }
        /// <summary>
        /// Цена перевозчика без НДС
        /// </summary>
        public decimal ProducerPriceClean { get; set; }

        public decimal ProducerCostByPrice { get; set; }

        /// <summary>
        /// Цена от перевозчика для клиента для расчета при возврате предоплаты от перевозчика
        /// </summary>
        public decimal CostForClientByPrice { get; set; }

        public SimpleDto Order { get; set; } = new() { Id = -1, Text = "<не определено>" };

        public TransportVehicleShortDto Vehicle { get; set; } = new();

        public bool IsCompleted { get; set; }

        public string VehicleFullName { get; set; } = "<не определено>";

        public string VehicleEntityUrl { get; set; } = "/Vehicle/VehicleEntity/";

        public SimpleDto RouteUnit { get; set; } = new() { Id = 0, Text = "<не определено>" };

        /// <summary>
        /// Выбираемое для части приложений ТС
        /// </summary>
        public string RouteUnitNameForCombo { get; set; }

        /// <summary>
        /// Выбираемое для части приложений ТС
        /// </summary>
        public string RouteUnitRouteNumber { get; set; }

        public SimpleDto Driver { get; set; } = new() { Id = 0, Text = "<не определено>" };

        public string DriverFullNameWithCellsAndButtons { get; set; } = "<не определено>";

        public int DriverId { get; set; }

        public string Comment { get; set; }

        /// <summary>
        /// Returns 1 if either Vehicle or VehicleCluster is marked passenger, with Vehicle checked
        /// first; otherwise null. For example, a non-passenger Vehicle with a null VehicleCluster
        /// gives null, not 0.
        /// </summary>
        public int? TransportType
        {
            get
            {
                // Vehicle starts as an empty instance but can be assigned null, so both sources
                // are null-checked.
                if (Vehicle != null && Vehicle.IsPassenger == true)
                    return 1;

                if (VehicleCluster != null && VehicleCluster.IsPassenger == true)
                    return 1;

                return null;
            }
        }

        /// <summary>
        /// Требуемый для Исполнения ТС
        /// </summary>
        public int? RequestedModelTransportTypeId { get; set; }
        /// <summary>
        /// Has no default, so it is null until assigned, and TransportType then depends on Vehicle
        /// alone.
        /// </summary>
        public ClusterTransportVehicleDto VehicleCluster { get; set; }

        public string VehicleClusterFullName { get; set; }

        public SimpleDto ProducerTariff { get; set; }

        public string ProducerTariffFullName { get; set; }
        public int ProducerTariffId { get; set; }

        public string RequestedModelFullName { get; set; }

        public string SmsToDriver { get; set; } = "Выехали";

        public string SmsToClient { get; set; } = "Приехали";

        public bool RouteControlled { get; set; }
        public string RouteControlledByOn { get; set; }

        public bool MoneyControlled { get; set; }
        public string MoneyControlledByOn { get; set; }

        public bool ProducerReturnCash { get; set; }
        public bool IsDriversCash { get; set; }
        public decimal DriversCash { get; set; }

        public int CountIncidents { get; set; }

        public CurrencyDto Currency { get; set; }
        public int? Mark { get; set; }
        public string ReviewComment { get; set; }

        public string CreatedBy { get; set; }
        public string CreatedOn { get; set; }

        public string DriverPhone { get; set; }        

        public string RouteUnitName { get; set; }    

        public string RouteUnitColorColorValue { get; set; }    

        public string RouteUnitRoutePointsToString { get; set; }

        /// <summary>
        /// Starts as an empty list so callers can enumerate or add to it without a null check.
        /// </summary>
        public List<RouteUnitPointDto> RouteUnitPoints { get; set; } = new();
        public int? RouteUnitChildrenPassengersCount { get; set; }

        public string RouteUnitContactEntityLink { get; set; }

        public DateTime? RideStatusChanded { get; set; }

    }
}
