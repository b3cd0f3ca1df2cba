/*
 * Minimal contract for DTOs exposing an id and a settable entity type.
 */
using Common.Enums;

namespace Common.DTO.Interfases;

public interface IHasEventDto
{
	int Id { get; set; }
	EntityType EntityType { get; set; }
}
