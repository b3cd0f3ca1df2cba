
/*
 * Declares a factory contract whose single method produces a StatusEmployeeDto.
 */
namespace Common.DTO.StatusEmployee
{
    public interface IStatusEmployeeDtoFactory
    {
        StatusEmployeeDto Create();
    }
}
