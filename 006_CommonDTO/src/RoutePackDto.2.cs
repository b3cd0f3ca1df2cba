/*
 * Plain data records describing a route pack: its department, manager, weekdays, date range and
 * order type, its ordered route points, its intermediate stages, and route units carrying
 * distance, compensation and line color. Route units sit both on the pack and inside each
 * intermediate point.
 */
namespace Common.DTO;

using System.ComponentModel.DataAnnotations;

using Common.Enums;

/// <summary>
/// Record equality compares member values, but lists and collections compare by reference, so two
/// packs holding separate lists with equal contents are not equal.
/// </summary>
public record RoutePackDto : SimpleDto
{
	public DepartmentShortDto? Department { get; set; }
	public EmployeeShortDto? Manager { get; set; }
	public List<Weekday>? Weekdays { get; set; }
	public List<RouteUnitPointDto>? RoutePoints { get; set; }
	public List<IntermediateRoutePointDto>? IntermediateRoutePoints { get; set; }
	public ICollection<BaseRouteUnitDto>? RoutesUnits { get; set; }
	public DateTime? StartDate { get; set; }
	public DateTime? EndDate { get; set; }
	public OrderType? OrderType { get; set; }
}

public record RouteUnitPointDto
{
	public Int32? ClientContactId { get; set; }
	/// <summary>
	/// null! only silences the nullable warning; Title stays null until a caller assigns it.
	/// </summary>
	public String Title { get; set; } = null!;
	public Int32? RoutePointOrder { get; set; }
	public RouteUnitPointType RouteUnitPointType { get; set; }

	public Int32? ClientMainOfficeId { get; set; }
	public Int32? ClientOrderId { get; set; }
}

public record BaseRouteUnitDto
{
	public DepartmentShortDto? Department { get; set; }
	public EmployeeShortDto? Manager { get; set; }
	public Decimal? Distance { get; set; }
	public Int32? KilometersCompensation { get; set; }
	public HtmlColorDto LineColor { get; set; }
}

public record RouteUnitTypeDto : SimpleDto;

public record IntermediateRoutePointDto
{
	public Int32? IntermediateRoutePointId { get; set; }
	public Int32? StageOrder { get; set; }
	public String? IntermediateRoutePointName { get; set; }
	public Decimal? Distance { get; set; }
	public Int32? KilometersCompensation { get; set; }
	public Boolean? HighlightRed { get; set; }

	public ICollection<BaseRouteUnitDto>? RoutesUnits { get; set; }
}
