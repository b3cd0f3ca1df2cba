using System.Collections.Generic;
using Common.DTO.Base;

namespace Common.DTO;

/// <summary>
/// Смета расходов 
/// </summary>
public class EstimationDto: BaseDto
{
   /// <summary>
   /// Подразделение
   /// </summary>
   public DepartmentShortDto Department { get; set; }
   
   /// <summary>
   /// Список строчек расходов
   /// </summary>
   public List<EstimationUnitDto> Units { get; set; } = [];
}
