namespace Common.DTO;

/// <summary>
/// One of the current user's notifications in IncidentTicketDetailsDto.Notifications. No file reads
/// a member of it.
/// </summary>
public class MyNotificationListItemDto
{
}
