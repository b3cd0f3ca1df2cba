/*
 * Declares the filter helper for advertising offices.
 */
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IAdvertisingOfficeHelper : IFilterHelper<AdvertisingOffice, AdvertisingOfficeFilterDto>;
