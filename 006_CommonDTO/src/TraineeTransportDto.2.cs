/*
 * Declares a transport-specific trainee DTO that inherits everything from TraineeDto.
 */
namespace Common.DTO
{
    /// <summary>
    /// Registered in TraineeTransportContext, whose generated JSON skips default-valued properties.
    /// </summary>
    public class TraineeTransportDto : TraineeDto { }
}
