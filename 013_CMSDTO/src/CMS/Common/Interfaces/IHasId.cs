namespace CMS.Common.Interfaces;

/// <summary>
/// Entity or DTO with an integer id.
/// </summary>
public interface IHasId
{
    int Id { get; set; }
}
