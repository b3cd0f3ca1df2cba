/*
 * Requires a settable integer Id from each implementing DTO.
 */
namespace CALVIREL.Common.DTO;

public interface IDto
{
    int Id { get; set; }
}
