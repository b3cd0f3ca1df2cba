using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// DTO Укороченный Филиал
    /// </summary>
    public partial class DepartmentShortDto : BaseDto
    {
        /// <summary>
        /// CashCenterType is a non-nullable enum that defaults to its zero member when unset.
        /// </summary>
        public CashCenterType CashCenterType { get; set; }
    }
}
