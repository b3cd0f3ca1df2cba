/*
 * Model node holding its generations, besides the Models list it inherits.
 */
using Common.DTO.Car.Base;


namespace Common.DTO.Car;


public class CarPassportModelDto : CarPassportMarkDto
{
    public List<CarPassportGenerationDto>? Generations { get; set; } //Поколения      
}
