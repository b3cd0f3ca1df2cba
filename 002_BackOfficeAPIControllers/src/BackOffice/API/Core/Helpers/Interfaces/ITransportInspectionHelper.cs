using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Vehicle inspections: the filter of their list.
/// </summary>
public interface ITransportInspectionHelper : IFilterHelper<TransportInspection, TransportInspectionFilterDto>;
