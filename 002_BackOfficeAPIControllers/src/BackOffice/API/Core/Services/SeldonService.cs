using BackOffice.API.Core.Models.NotMapped;
using BackOffice.API.Core.Services.Interfaces;

namespace BackOffice.API.Core.Services;

/// <summary>
/// Stand-in for the Seldon tender service (an outside server that is not rebuilt): no session can be opened, so every
/// call answers with no result and a "not connected" status that the callers show.
/// </summary>
public class SeldonService : ISeldonService
{
    public const string NotConnected = "Сервис Seldon не подключен.";

    public Task<SeldonResponse<SeldonLoginResult>> GetLoginData() => Task.FromResult(NotConnectedAnswer<SeldonLoginResult>());

    public Task<SeldonResponse<SeldonFiltersResult>> GetFilters(string token) => Task.FromResult(NotConnectedAnswer<SeldonFiltersResult>());

    private static SeldonResponse<T> NotConnectedAnswer<T>() => new() { Status = new SeldonResponseStatus { Code = 503, Descr = NotConnected } };
}
