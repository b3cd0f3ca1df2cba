using System.Collections.Generic;
using Common.Enums;
using System;
using System.IO;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// When nested under an employee in serialized output, a zero FinancialResponsibilityCenterId
    /// is left out under the omit-defaults rule.
    /// </summary>
    public partial class DepartmentShortDto : BaseDto
    {

        /// <summary>
        /// Id Финансового центра затрат
        /// </summary>
        public int FinancialResponsibilityCenterId { get; set; }
    }

    /// <summary>
    /// FileExtensionDto overrides only Name. All other members come from SimpleDto rather than
    /// BaseDto, unlike the other types here.
    /// </summary>
    public class FileExtensionDto : SimpleDto
    {
        /// <summary>
        /// Название расширения
        /// </summary>
        public override string Name { get; set; }
    }
}
