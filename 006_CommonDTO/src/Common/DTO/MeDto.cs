namespace Common.DTO;

/// <summary>
/// The current user in IncidentTicketDetailsDto.Me. No file reads a member of it.
/// </summary>
public class MeDto
{
}
