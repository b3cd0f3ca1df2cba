namespace BackOffice.API.Core.Models;

/// <summary>
/// The kind of a warehouse (an owned vehicle gets one of its own).
/// </summary>
public class WarehouseType : BaseReferenceModel
{
}
