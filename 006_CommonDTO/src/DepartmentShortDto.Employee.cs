using Common.Attributes;
using CALVIREL.Common.Attributes;

namespace Common.DTO {
    /// <summary>
    /// Подразделение
    /// Используется для выдачи краткой информации о подразделении в случае, когда не обходимо вывести одного ответственного по подразделению (и иерархию его родителей).
    /// Если необходимо получать список ответственных по подразделению, то необходимо использовать <see cref="DepartmentDto"/>
    /// </summary>
    public partial class DepartmentShortDto: BaseDto {
        /// <summary>
        /// Сотрудник
        /// </summary>
        public EmployeeShortDto Employee { get; set; }
    }
}
