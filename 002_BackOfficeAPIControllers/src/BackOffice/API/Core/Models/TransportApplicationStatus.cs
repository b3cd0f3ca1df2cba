namespace BackOffice.API.Core.Models;

/// <summary>
/// The status of a vehicle's application (the vehicle lists offer those in application and ready for transportation).
/// </summary>
public class TransportApplicationStatus : BaseReferenceModel
{
}
