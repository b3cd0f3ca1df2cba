using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using NHibernate.Linq;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class FinHelper(ISession session) : IFinHelper
{
    public async Task<string> GenerateNumber<T>() where T : BaseFinDocument
    {
        var numbers = await session.Query<T>().Where(d => d.Number != null).Select(d => d.Number).ToListAsync();
        var last = numbers.Select(n => long.TryParse(n, out var value) ? value : 0).DefaultIfEmpty(0).Max();
        return (last + 1).ToString();
    }

    public async Task<string> GenerateCode<T>() where T : BaseModel
    {
        var codes = await session.CreateQuery($"select e.Code from {typeof(T).Name} e where e.Code is not null").ListAsync<string>();
        var last = codes.Select(n => long.TryParse(n, out var value) ? value : 0).DefaultIfEmpty(0).Max();
        return (last + 1).ToString();
    }
}
