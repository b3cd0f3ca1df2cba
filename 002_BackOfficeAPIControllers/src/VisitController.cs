/*
 * Records a visit and links it to existing lookup records. Register matches a city, site, phone
 * number and lead acquisition channel from the request in separate queries, loading each as an
 * Id-only object or null when nothing matches. It then saves a new Visit with those links and
 * returns it through Ok<VisitDto>. Other dictionary operations come from the base controller.
 */
namespace BackOffice.API.Controllers;

using NHibernate.Linq;

using System.Linq.Expressions;

using CALVIREL.Common.Extensions;

using Microsoft.AspNetCore.Mvc;

public class VisitController(
	IRepository<Visit> repository,
	IKendoHelper kendoHelper,
	IBaseDeleteValidationHelper baseDeleteValidationHelper,
	IMapper mapper,
	ICacheService cache,
	IRepository<City> cityRepository,
	IRepository<Site> siteRepository,
	IRepository<Visit> visitRepository,
	IRepository<PhoneNumber> phoneNumberRepository,
	IRepository<LeadAcquisitionChannel> leadAcquisitionChannelRepository,
	IFilterHelper<Visit, VisitFilterDto>? tHelper = null)
	: BaseDictionaryController<Visit, VisitDto, VisitFilterDto, VisitDto>(
		repository,
		kendoHelper,
		baseDeleteValidationHelper,
		mapper,
		cache,
		tHelper)
{
	private readonly IRepository<City> _cityRepository = cityRepository;

	private readonly IRepository<Site> _siteRepository = siteRepository;

	private readonly IRepository<Visit> _visitRepository = visitRepository;

	private readonly IRepository<PhoneNumber> _phoneNumberRepository = phoneNumberRepository;

	private readonly IRepository<LeadAcquisitionChannel> _leadAcquisitionChannelRepository =
		leadAcquisitionChannelRepository;

	[HttpPut]
	[Route("Register")]
	public async Task<IActionResult> Register(CreateVisitDto dto, CancellationToken cancellationToken)
	{
		// A city matches only when the request text contains both its name and its microregion
		// name, so "Springfield, Central" finds Springfield in Central; a null or empty City skips
		// the query.
		var city = string.IsNullOrEmpty(dto.City) ? null : await _cityRepository.Query()
			.Where(i => dto.City.Contains(i.Name) && dto.City.Contains(i.Microregion.Name)).Select(i =>
				new City
				{
					Id = i.Id
				}).FirstOrDefaultAsync(cancellationToken);

		// An unknown CmsId leaves the visit without a site rather than failing.
		var site = await _siteRepository.Query().Where(i => i.CmsId == dto.SiteId).Select(i =>
			new Site
			{
				Id = i.Id
			}).FirstOrDefaultAsync(cancellationToken);

		// The phone may be given either as the stored number or as its alias.
		var phoneNumber = await _phoneNumberRepository.Query().Where(i => i.NumberPhone == dto.Phone ||
			i.Alias == dto.Phone).Select(i =>
			new PhoneNumber
			{
				Id = i.Id
			}).FirstOrDefaultAsync(cancellationToken);

		var referrer = dto.Referrer?.Replace("http://", string.Empty).Replace("https://", string.Empty).Replace("www.",
			string.Empty).TakeWhile(i => i != '/').JoinWith(String.Empty);

		var leadAcquisitionChannel = string.IsNullOrEmpty(referrer) ? null : await _leadAcquisitionChannelRepository.Query()
			.Where(i => i.Referrers.Contains(referrer)).Select(i =>
				new LeadAcquisitionChannel
				{
					Id = i.Id
				}).FirstOrDefaultAsync(cancellationToken);
		

		// The full referrer is kept here, while channel matching above used only the host.
		var visit = new Visit
		{
			CreatedOn = dto.CreatedOn,
			City = city,
			Referrer = dto.Referrer,
			Site = site,
			PhoneNumber = phoneNumber,
			LeadAcquisitionChannel = leadAcquisitionChannel
		};

		await _visitRepository.SaveAsync(visit, cancellationToken);

		return Ok<VisitDto>(visit);
	}
}
