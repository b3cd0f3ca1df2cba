#region

using System.Collections.Generic;
using AutoMapper;
using Common.Entities.Cities;
using DtoCity = Common.DTO.CityDto;

#endregion

namespace Common.DTO.Mapping.Cities;

public class CityEntityFrameworkMapper
{
	#region Private properties

	/// <summary>
	/// AutoMapper маппер City to CityDTO
	/// </summary>
	private static Mapper _mapperCity;

	#endregion

	#region Static constructor

	/// <summary>
	/// Статический конструктор
	/// </summary>
	static CityEntityFrameworkMapper()
	{
		// This is built once and shared. A failure here makes every Map call throw
		// TypeInitializationException for the rest of the process.
		var mapperConfiguration = new MapperConfiguration(mapperConfigurationExpression => mapperConfigurationExpression.AddProfile<CityEntityFrameworkProfile>());

		_mapperCity = new Mapper(mapperConfiguration);
	}

	#endregion

	#region Mapper methods

	/// <summary>
	/// Отображение записи City в запись CityDTO
	/// </summary>
	/// <param name="entity"></param>
	/// <returns>Отображение записи City на запись CityDTO</returns>
	public static DtoCity Map(City entity)
	{
		// Under default settings a null entity yields null.
		return _mapperCity.Map<City, DtoCity>(entity);
	}
	
	/// <summary>
	/// Отображение списка записей City на список записей CityDTO
	/// </summary>
	/// <param name="entities"></param>
	/// <returns>Отображение списка записей City на список записей CityDTO</returns>
	public static IEnumerable<DtoCity> Map(IEnumerable<City> entities)
	{
		// Under default settings a null source yields an empty sequence, not null.
		return _mapperCity.Map<IEnumerable<City>, IEnumerable<DtoCity>>(entities);
	}

	#endregion
}
