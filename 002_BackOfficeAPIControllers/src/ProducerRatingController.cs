/*
 * Exposes producer ratings through the shared dictionary controller, changing only the selector it
 * supplies.
 */
using AutoMapper;
using Common.DTO;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Sentry;
using BackOffice.API.Core.Extensions;
using CALVIREL.Common.Services.Interfaces;
using System.Linq.Expressions;

namespace BackOffice.API.Controllers;

public class ProducerRatingController : BaseDictionaryController<ProducerRating, ProducerRatingDto, BaseFilterDto, ProducerRatingDto>
{
	public ProducerRatingController(IRepository<ProducerRating> producerRatingRepository, 
		IMapper mapper,
		IBaseDeleteValidationHelper baseDeleteValidation,
		IKendoHelper kendoHelper, 
		ICacheService cache) : base(producerRatingRepository, kendoHelper, baseDeleteValidation, mapper, cache)
	{
	}
	/// <summary>
	/// The projection builds a new ProducerRating holding just Id and Name, so every other property
	/// of the result stays at its default value.
	/// </summary>
	protected override Expression<Func<ProducerRating, ProducerRating>> GetSelector()
    {
		return (c) => new ProducerRating
		{
			Id = c.Id,
			Name = c.Name
		};
	}
}
