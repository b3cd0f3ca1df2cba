namespace BackOffice.API.Core.Models;

/// <summary>
/// Вид перевозок. Holds what the economic activity classifier links to; its own controller (not built yet) adds the rest.
/// </summary>
public class TransportWayType : BaseReferenceModel;
