using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers;

public class AdvertisingOfficeHelper : IAdvertisingOfficeHelper
{
    /// <summary>
    /// Each chosen list keeps the offices with one of its ids (an empty list keeps all): the client and its legal entities,
    /// our client (of our legal entity) and our legal entity, the channel, the region, the city, the responsible, the industry.
    /// The creation date narrows the offices when the period is by creation; a period of payments narrows only the payments' total.
    /// </summary>
    public IQueryable<AdvertisingOffice> GetFilteredQuery(IQueryable<AdvertisingOffice> query, AdvertisingOfficeFilterDto filter)
    {
        if (filter.Client.Count > 0) query = query.Where(o => filter.Client.Contains(o.Client.Id));
        if (filter.ClientLegalEntities.Count > 0) query = query.Where(o => o.Client.LegalEntities.Any(l => filter.ClientLegalEntities.Contains(l.Id)));
        if (filter.OurClient.Count > 0) query = query.Where(o => filter.OurClient.Contains(o.OurLegalEntity.Client.Id));
        if (filter.OurLegalEntity.Count > 0) query = query.Where(o => filter.OurLegalEntity.Contains(o.OurLegalEntity.Id));
        if (filter.LeadAcquisitionChannel.Count > 0) query = query.Where(o => filter.LeadAcquisitionChannel.Contains(o.LeadAcquisitionChannel.Id));
        if (filter.Microregion.Count > 0) query = query.Where(o => filter.Microregion.Contains(o.Microregion.Id));
        if (filter.Macroregion.Count > 0) query = query.Where(o => filter.Macroregion.Contains(o.Macroregion.Id));
        if (filter.City.Count > 0) query = query.Where(o => filter.City.Contains(o.City.Id));
        if (filter.Responsible.Count > 0) query = query.Where(o => filter.Responsible.Contains(o.Responsible.Id));
        if (filter.Industries.Count > 0)
        {
            var industries = filter.Industries.Select(i => (Industry)i).ToList();
            query = query.Where(o => industries.Contains(o.Industry));
        }

        if (filter.DateType == AdvertisingOfficeDateType.DateCreate)
        {
            if (filter.DateFrom.HasValue) query = query.Where(o => o.CreatedOn >= filter.DateFrom.Value);
            if (filter.DateTo.HasValue) query = query.Where(o => o.CreatedOn <= filter.DateTo.Value);
        }

        return query;
    }
}
