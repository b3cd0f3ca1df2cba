/*
 * Declares the filter helper for estimations.
 */
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IEstimationHelper : IFilterHelper<Estimation, EstimationFilterDto>;
