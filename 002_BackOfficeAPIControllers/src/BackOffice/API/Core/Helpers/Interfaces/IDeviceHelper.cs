using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters the grid of mobile application devices.
/// </summary>
public interface IDeviceHelper : IFilterHelper<Device, DeviceFilterDto>
{
}
