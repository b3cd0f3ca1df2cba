namespace Common.DTO;

/// <summary>
/// Base of the table DTOs whose rows are addressed by an id.
/// </summary>
public class DefaultEntityWithIdDto : DefaultEntityDto
{
}
