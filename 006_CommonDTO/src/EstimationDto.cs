using System.Collections.Generic;
using Common.DTO.Base;

namespace Common.DTO;

/// <summary>
/// Смета расходов 
/// </summary>
public partial class EstimationDto: BaseDto
{
   /// <summary>
   /// Подразделение
   /// </summary>
   public DepartmentShortDto Department { get; set; }
}
