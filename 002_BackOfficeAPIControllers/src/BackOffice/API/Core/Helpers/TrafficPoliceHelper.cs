using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Stand-in for the traffic police portal (an outside site that is not rebuilt): the portal is not read. A notification's
/// status is answered from what was kept of it, the traffic police record with that link (under either spelling of the
/// host) and the status it holds; a link nothing was kept for has no status (empty), as when the page gives none.
/// </summary>
public class TrafficPoliceHelper(IRepository<TrafficPolice> trafficPoliceRepository) : ITrafficPoliceHelper
{
    public async Task<string> GetStatus(string url)
    {
        if (string.IsNullOrEmpty(url))
        {
            return string.Empty;
        }

        var urlWithRus = url.Replace("xn--90adear.xn--p1ai", "гибдд.рф");
        var status = await trafficPoliceRepository.Query()
            .Where(e => (e.Link == url || e.Link == urlWithRus) && e.PipelineStatus != null)
            .OrderByDescending(e => e.Id)
            .Select(e => e.PipelineStatus.Name)
            .FirstOrDefaultAsync();

        return status ?? string.Empty;
    }
}
