/*
 * Configures AutoMapper to copy City entities into CityDto, matching members by name.
 */
#region

using AutoMapper;
using Common.Constants;
using Common.DataUtils;
using Common.Entities.Cities;
using Common.Enums;

#endregion

namespace Common.DTO.Mapping.Cities;

public class CityEntityFrameworkProfile : Profile
{
	/// <summary>
	/// CalculationSpecificForGrid is instead computed by calling
	/// GetCalculationSpecificString(false) on the source City.
	/// </summary>
	public CityEntityFrameworkProfile() : base(nameof(CityEntityFrameworkProfile)) =>
		CreateMap<City, CityDto>()
			.ForMember(dest => dest.CalculationSpecificForGrid, opt => opt.MapFrom(src => src.GetCalculationSpecificString(false)))
			;
}
