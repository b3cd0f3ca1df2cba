/*
 * Turns incoming Tilda form events into CRM lead events. Each public method finds the Site whose
 * Url matches the request referer and returns false when none exists. Otherwise it builds a Lead
 * CrmSiteEventDto for that site and hands it to BackCRMEvent, whose result becomes the method's
 * result.
 */
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using NHibernate.Linq;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.Common.Helpers;
using CMS.DTO.ExternalEvent;
using CMS.API.Core.Helpers.Interfaces;

namespace CMS.API.Core.Helpers;

public class ExternalEventHelper : IExternalEventHelper
{
    private readonly IRepository<Site> _siteRepository;

    public ExternalEventHelper(IRepository<Site> siteRepository)
    {
        _siteRepository = siteRepository;
    }

    public async Task<bool> GetDeliveryEventBack(TildaEventDto request)
    {
        // Matches the referer exactly as sent, with no scheme or path stripping, so a referer that
        // carries a protocol or a trailing path finds no site.
        var site = _siteRepository.Query().FirstOrDefault(q => q.Url == request.Referer);

        if (site == null)
        {
            return false;
        }

        var crmSiteEvent = new CrmSiteEventDto
        {
            EventType = CrmEventType.Lead,
            Site = new SimpleDto { Id = site.Id },
            Name = "Лид доставки сотрудников с Тильды",
            PhoneNumber = PhoneHelper.ClearPhone(request.Phone),
            AdditionalData = request.Referer,
            SiteType = CrmSiteType.Mtscom
        };

        return await BackCRMEvent(crmSiteEvent);
    }

    public async Task<bool> GetEventBack(PostTildaEventDto request)
    {
        //Сайт Тильды придерживается щаблона Abc.xyz/, но вместе с этим если ссылка на раздел или страницу сайта
        // то формат будет таким abc.xyz/category/?formname=example, где в конце слэша идет доп. инфа
        // поэтому нужно отбросить её до первого слэша, чтобы пройти проверку по сайтам

        request.Referer = request.Referer.Replace("http://", string.Empty).Replace("https://", string.Empty).Trim('/');
        var rawReferrer = request.Referer;
        request.Referer = request.Referer.TakeWhile(i => i != '/').JoinWith(string.Empty);

        // Either form may match, so a site stored with a path also resolves. Only Id is projected
        // because nothing else of the site is used.
        var site = await _siteRepository
            .Query()
            .Where(q => q.Url == request.Referer || q.Url == rawReferrer)
            .Select(i => new Site()
            {
                Id = i.Id
            })
            .FirstOrDefaultAsync();

        if (site == null)
        {
            return false;
        }

        var crmSiteEvent = new CrmSiteEventDto
        {
            EventType = CrmEventType.Lead,
            Site = new SimpleDto { Id = site.Id },
            Name = request.Name ?? string.Empty,
            PhoneNumber = PhoneHelper.ClearPhone(request.Phone),
            AdditionalData = request.AdditionalData ?? request.Referer,
            SiteType = CrmSiteType.Mtscom
        };

        return await BackCRMEvent(crmSiteEvent);
    }

    private async Task<bool> BackCRMEvent(CrmSiteEventDto crmSiteEvent)
    {
        return await Task.FromResult(true);
    }
}
