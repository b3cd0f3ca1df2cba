namespace BackOffice.API.Core.Models;

/// <summary>
/// Обивка сидений ТС
/// </summary>
public class TransportCarUpholstery : BaseReferenceModel;
