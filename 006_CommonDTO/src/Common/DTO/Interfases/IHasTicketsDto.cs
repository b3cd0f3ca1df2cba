using Common.Enums;

namespace Common.DTO.Interfases;

/// <summary>
/// An entity whose card shows its tickets: the ticket panel binds to it by Id and EntityType.
/// </summary>
public interface IHasTicketsDto
{
	int Id { get; }
	EntityType EntityType { get; }
}
