/*
 * Builds token-to-value macro dictionaries, either from a site or from transport prices plus
 * optional service details, and applies such a dictionary to a whole Page or to one string.
 */
using CMS.API.Core.Models;

namespace CMS.API.Core.Helpers.Interfaces;

public interface IMacrosHelper
{
    Dictionary<string, string> GetMacrosDictionary(Site site);

    Dictionary<string, string> GetMacrosDictionary(
        List<TransportModelPrice> busModelDtos, string serviceName = null, string type = null,
        string mest = null, string? className = null, string? serviceWithFilters = null
    );

    public Page ApplyMacroses(Page page, IReadOnlyDictionary<string, string> macrosValues);
    public string ApplyMacroses(string val, IReadOnlyDictionary<string, string> macrosValues);
}
