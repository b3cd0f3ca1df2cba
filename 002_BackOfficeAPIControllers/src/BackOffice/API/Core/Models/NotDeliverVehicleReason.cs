/*
 * A reason entry for not delivering a vehicle, with no extra fields.
 */
namespace BackOffice.API.Core.Models;

public class NotDeliverVehicleReason : BaseReferenceModel;
