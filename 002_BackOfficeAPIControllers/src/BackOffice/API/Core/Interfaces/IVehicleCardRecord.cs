using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Interfaces;

/// <summary>
/// A row of one of a vehicle card's grids (its owners, its encumbrances), stamped with who made it and when.
/// </summary>
public interface IVehicleCardRecord
{
    TransportVehicle Vehicle { get; set; }

    Employee CreatedBy { get; set; }

    DateTime? CreatedOn { get; set; }
}
