using System.Collections.Generic;
using System.Text.Json.Serialization;

using Common.Interfaces;


namespace Common.DTO
{
	/// <summary>
	/// Набора объектов маршрутов
	/// </summary>
	public class RoutePackDto:BaseDto,IContextSerializable
	{


		/// <summary>
		/// Объекты, составляющие маршрут
		/// </summary>
		public ICollection<BaseRouteUnitDto> RouteUnits { get; set; } = new List<BaseRouteUnitDto>();
		
		/// <summary>
		/// Every call returns the same shared RoutePackContext.Default instance.
		/// </summary>
		public static JsonSerializerContext GetContext() => RoutePackContext.Default;

	}

}
