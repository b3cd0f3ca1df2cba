/*
 * Declares the parking filter helper together with a column-driven projection.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IParkingHelper : IFilterHelper<Parking, ParkingFilterDto>
{
    Expression<Func<Parking, Parking>> CreateSelector(string[] columns);
}
