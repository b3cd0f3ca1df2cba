/*
 * Contract for DTOs with an id, a read-only entity type and a quality-department status.
 */
using Common.Enums;

namespace Common.DTO.Interfases;

public interface IHasEstimationDto
{
	EntityType EntityType { get; }
	int Id { get; set; }
	SimpleDto QualityDepartmentStatus { get; set; }
}
