#region

using System.Collections.Generic;
using AutoMapper;
using Common.Entities.Cities;
using DtoCtm = Common.DTO.CityTransportDto;

#endregion

namespace Common.DTO.Mapping.Cities;

public class CityTransportEntityFrameworkMapper
{
	/// <summary>
	/// AutoMapper маппер списка City to CityTransportDto
	/// </summary>
	private static Mapper _mapper;
    
	/// <summary>
	/// Статический конструктор
	/// </summary>
	static CityTransportEntityFrameworkMapper()
	{
		// The type initializer runs once and thread-safely, so one mapper is shared by all calls.
		// If configuration throws, every later Map fails with TypeInitializationException.
		// Items are mapped element by element through the City to CityDto profile, so both profiles are registered.
		var mapperConfiguration = new MapperConfiguration(mapperConfigurationExpression =>
		{
			mapperConfigurationExpression.AddProfile<CityEntityFrameworkProfile>();
			mapperConfigurationExpression.AddProfile<CityTransportEntityFrameworkProfile>();
		});

		_mapper = new Mapper(mapperConfiguration);
	}

	/// <summary>
	/// Отображение списка записей City в запись CityTransportDto
	/// </summary>
	/// <param name="entities"></param>
	/// <returns>Отображение списка записей City на запись CityTransportDto</returns>
	public static DtoCtm Map(IEnumerable<City> entities)
	{
		return _mapper.Map<IEnumerable<City>, DtoCtm>(entities);
	}
}
