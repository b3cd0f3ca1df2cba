using Common.Enums;
using System;

namespace Common.DTO;
/// <summary>
/// All fields are nullable, so values missing from the JSON stay null rather than becoming zero.
/// </summary>
public partial class RouteUnitTypeDto
{
	/// <summary>
	/// Время стоянки
	/// </summary>
	public int? WaitTime { get; set; }

	/// <summary>
	/// Дата/время тправления
	/// </summary>
	public DateTime? Departure { get; set; }

	/// <summary>
	/// Тип перехода
	/// </summary>
	public RouteUnitPointType? RouteUnitPointType { get; set; }

	/// <summary>
	/// Дата/время прибытия
	/// </summary>
	public DateTime? Arrival { get; set; }
}
