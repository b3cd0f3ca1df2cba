/*
 * Expands macro blocks in page text. Two overloads build dictionaries that map %name% placeholders
 * to values: one from a site's town, phone, address and project name, the other from transport
 * prices and service filters. ApplyMacroses then rewrites a page's content, bottom content, title
 * and heading. Only placeholders inside a braced block of the form {text with %key%|fallback} are
 * replaced. A block whose keys all have non-empty values becomes its text with those values filled
 * in, and any other block becomes its fallback.
 */
using CMS.API.Core.Extensions;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using System.Text.RegularExpressions;

namespace CMS.API.Core.Helpers;

public class MacrosHelper : IMacrosHelper
{
    public Dictionary<string, string> GetMacrosDictionary(Site site)
    {
        // The phone span always gets "roistat-tel", and also "roistat-tel-<id>" when the site has
        // a RoistatClassId; a null site yields only the base class.
        var roistatClass = "roistat-tel" + (!string.IsNullOrEmpty(site?.RoistatClassId) ? (" roistat-tel-" + site.RoistatClassId) : string.Empty);
        return new Dictionary<string, string>
            {
                {"%city%", site?.Town?.Name ?? string.Empty },
                {"%cityPrepositional%", site?.Town?.NamePrepositional ?? string.Empty},
                {"%phone%", $"<span class=\"{roistatClass} phone\">{site?.DefaultPhone ?? string.Empty}</span>"},
                {"%address%", string.IsNullOrEmpty(site?.PhysicalAdress) ? string.Empty : site.PhysicalAdress.StringWithoutTags()},
                {"%projectNameForSite%", string.IsNullOrEmpty(site?.ProjectNameForSite) ? string.Empty : site.ProjectNameForSite.StringWithoutTags()},
                {"%ym%", "<div id=\"map\" class=\"ym\"></div>"},
                {"%Airport%", site?.AirportName ?? string.Empty},
            };
    }

    /// <summary>
    /// A null or empty price list leaves all four price macros empty, so any block that uses them
    /// falls back.
    /// </summary>
    public Dictionary<string, string> GetMacrosDictionary(List<TransportModelPrice> busModelDtos, string serviceName = null,
        string type = null, string mest = null, string className = null, string serviceWithFilters = null)
    {
        var priceKm = "";
        var priceKmMax = "";
        var pricePerHour = "";
        var priceKmMaxPerHour = "";
        if (busModelDtos != null && busModelDtos.Any())
        {
            var minPriceKm = busModelDtos.Min(q => q.PerKm);
            var maxPriceKm = busModelDtos.Max(q => q.PerKm);
            priceKm = minPriceKm.ToString();
            // The max is filled only when prices differ: PerKm values 30 and 45 give min "30" and
            // max "45", while all-30 gives max "". Blocks using %max_price_km% therefore fall back
            // when there is no price range.
            if (minPriceKm != maxPriceKm)
                priceKmMax = maxPriceKm.ToString();

            var minPriceHour = busModelDtos.Min(q => q.PricePerHour);
            var maxPriceHour = busModelDtos.Max(q => q.PricePerHour);
            pricePerHour = minPriceHour.ToString();
            if (minPriceHour != maxPriceHour)
                priceKmMaxPerHour = maxPriceHour.ToString();
        }
        return new Dictionary<string, string>()
            {
                {"%ym%", "<div id=\"map\" class=\"ym\"></div>"},
                {"%service%", serviceName??string.Empty},
                {"%type%", string.IsNullOrEmpty(type)?string.Empty :type.ToLower()},
                {"%mest%", string.IsNullOrEmpty(mest)?string.Empty:mest+" мест"},
                {"%class%", string.IsNullOrEmpty(className)?string.Empty: className.ToLower()},               
                {"%service_full%", string.IsNullOrEmpty(serviceWithFilters)?string.Empty: serviceWithFilters}, 
                {"%min_price_km%", priceKm}, 
                {"%max_price_km%", priceKmMax}, 
                {"%min_price_hour%", pricePerHour}, 
                {"%max_price_hour%", priceKmMaxPerHour}
            };
    }

    /// <summary>
    /// Mutates and returns the same Page instance, so the caller's object is changed in place.
    /// </summary>
    public Page ApplyMacroses(Page page, IReadOnlyDictionary<string, string> macrosValues)
    {
        page.PageContent = ApplyMacroses(page.PageContent, macrosValues);
        page.PageContentBottom = ApplyMacroses(page.PageContentBottom, macrosValues);
        page.PageTitle = ApplyMacroses(page.PageTitle, macrosValues);
        page.HOne = ApplyMacroses(page.HOne, macrosValues);
        return page;
    }

    public string ApplyMacroses(string val, IReadOnlyDictionary<string, string> macrosValues)
    {
        return ChangeMacroses(val, macrosValues);
    }

    static string ChangeMacroses(string val, IReadOnlyDictionary<string, string> macrosValues)
    {
        if (string.IsNullOrEmpty(val))
            return val;

        // A block has one or more %key% placeholders with surrounding text, one '|', then fallback
        // text; no part may contain %, |, { or }. Bare placeholders outside braces are left
        // untouched.
        var macroses = new Regex(@"\{(((?!\%)(?!\|)(?!\{)(?!\}).)*\%((?!\%)[a-zA-Z_])+\%((?!\%)(?!\|)(?!\{)(?!\}).)*)+\|((?!\%)(?!\|)(?!\{)(?!\}).)*\}").Matches(val);

        if (macroses.Count == 0) return val;

        var regex = new Regex(@"\%((?!\%)[a-zA-Z_])+\%");

        foreach (var macros in macroses)
        {
            var macrosWord = macros.ToString();

            // Strips the outer braces; given the pattern there is one '|', so this yields the
            // template and the fallback.
            var words = macrosWord.Substring(1, macrosWord.Length - 2).Split('|');
            if (words.Length != 2)
                continue;

            var containsAllKeys = true;
            var collection = regex.Matches(words[0]);
            var text = words[0].ToString();
            foreach (var keyMatches in collection)
            {
                var key = keyMatches.ToString();
                // A key that is missing or maps to an empty string fails the whole block; the
                // partly replaced text is then discarded.
                if (!macrosValues.ContainsKey(key) || string.IsNullOrEmpty(macrosValues[key]))
                {
                    containsAllKeys = false;
                    break;
                }

                text = text.Replace(key, macrosValues[key]);
            }

            // "{Buses in %city%|Buses}" becomes "Buses in Moscow" when %city% is "Moscow", and
            // "Buses" when it is empty. Replace rewrites every identical copy of the block at
            // once.
            val = val.Replace(macrosWord, containsAllKeys ? text : words[1]);
        }

        return val;
    }
}
