/*
 * Mark node holding its models; generation, model and modification nodes derive from it.
 */
using Common.DTO.Car.Base;

namespace Common.DTO.Car;
public class CarPassportMarkDto : CarPassportMarkBaseDto
{
    public List<CarPassportModelDto>? Models { get; set; } //Модели
}
