/*
 * Configures AutoMapper to turn a whole sequence of City entities into one CityTransportDto.
 */
#region

using AutoMapper;
using Common.Entities.Cities;
using Common.Entities.Greetings;
using System.Collections.Generic;

#endregion

namespace Common.DTO.Mapping.Cities;

public class CityTransportEntityFrameworkProfile : Profile
{
	/// <summary>
	/// Items maps each City through the City to CityDto map; both population totals are ignored, so
	/// this map never sets them.
	/// </summary>
	public CityTransportEntityFrameworkProfile() : base(nameof(CityTransportEntityFrameworkProfile)) =>
		CreateMap<IEnumerable<City>, CityTransportDto>()
			.ForMember(dest => dest.Items, opt => opt.MapFrom(src => src))
			.ForMember(dest => dest.CityPopulation, opt => opt.Ignore())
			.ForMember(dest => dest.AgglomerationPopulation, opt => opt.Ignore());
}
