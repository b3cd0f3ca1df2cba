/*
 * Maps NotDeliverVehicleReason to table not_deliver_vehicle_reason, with no columns beyond the
 * reference base's.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class NotDeliverVehicleReasonMap() : BaseReferenceMap<NotDeliverVehicleReason>("not_deliver_vehicle_reason");
