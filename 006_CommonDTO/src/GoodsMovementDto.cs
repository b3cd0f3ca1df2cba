/*
 * Holds one goods movement record for display and filtering. Nullable dates and SimpleDto
 * references sit beside flattened text fields, each labelled through DisplayName for column
 * headers. The static GetContext supplies a JSON serializer context, so System.Text.Json can
 * serialize the type without an instance.
 */
using System;
using System.ComponentModel;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Движение имущества (предназначен для отображения и фильтрации)
    /// </summary>
    [Description("Движение имущества")]
    public class GoodsMovementDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Дата движения
        /// </summary>
        public DateTime? DateMovement { get; set; }

        /// <summary>
        /// Дата фиксации
        /// </summary>
        public DateTime? DateFix { get; set; }

        /// <summary>
        /// Тип движения имущества
        /// </summary>
        public SimpleDto GoodsMovementType { get; set; }

        /// <summary>
        /// Сотрудник, местонахождение был
        /// </summary>
        public SimpleDto EmployeeWas { get; set; }

        /// <summary>
        /// Сотрудник, местонахождение стало
        /// </summary>
        public SimpleDto EmployeeBecome { get; set; }

        /// <summary>
        /// Сотрудник, зафиксировал
        /// </summary>
        public SimpleDto EmployeeResponsible { get; set; }

        /// <summary>
        /// Тип имущества
        /// </summary>
        public SimpleDto GoodsType { get; set; }

        /// <summary>
        /// Модель имущества
        /// </summary>
        public SimpleDto GoodsModel { get; set; }

        [DisplayName("Код")]
        public string Code { get; set; }

        [DisplayName("Причина движения")]
        public string MovementReason { get; set; }

        /// <summary>
        /// Text copy of DateMovement; the class has no logic linking the two, so whoever fills the
        /// DTO sets both, and they may disagree.
        /// </summary>
        [DisplayName("Дата движения")]
        public string DateMovementString { get; set; } 

        [DisplayName("Дата фиксации")]
        public string DateFixString { get; set; }

        [DisplayName("Модель имущества")]
        public string GoodsModelName { get; set; } 

        [DisplayName("Подтип имущества")]
        public string GoodsSubtypeName { get; set; } 

        [DisplayName("Тип имущества")]
        public string GoodsTypeName { get; set; }

        [DisplayName("Тип движения имущества")]
        public string GoodsMovementTypeName { get; set; }

        /// <summary>
        /// Flattened text alongside the EmployeeWas SimpleDto; the two are independent properties,
        /// so both are filled separately.
        /// </summary>
        [DisplayName("Местонахождение было")]
        public string EmployeeWasInitials { get; set; }

        /// <summary>
        /// Unlike the surrounding properties, this has no DisplayName; it goes with
        /// EmployeeWasInitials, as the Become and Responsible link fields go with theirs.
        /// </summary>
        public string EmployeeWasCardUrlLink { get; set; }

        [DisplayName("Подразделение было")]
        public string DepartmentWasName { get; set; }

        [DisplayName("Филиал был")]
        public string CompanyOfficeWasName { get; set; }

        [DisplayName("Местонахождение стало")]
        public string EmployeeBecomeInitials { get; set; }

        public string EmployeeBecomeCardUrlLink { get; set; }

        [DisplayName("Подразделение стало")]
        public string DepartmentBecomeName { get; set; }

        [DisplayName("Филиал стал")]
        public string CompanyOfficeBecomeName { get; set; }

        [DisplayName("Зафиксировал")]
        public string EmployeeResponsibleInitials { get; set; }

        public string EmployeeResponsibleCardUrlLink { get; set; }

        /// <summary>
        /// The n2 format adds group separators and exactly two decimals under the current culture,
        /// e.g. 12345.5 shows as 12,345.50 with invariant culture; being a non-nullable decimal, an
        /// unset cost shows as 0.00.
        /// </summary>
        [DisplayName("Стоимость новой модели имущества")]
        [System.ComponentModel.DataAnnotations.DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal GoodsModelCostNew { get; set; }

        [DisplayName("Стоимость б/у модели имущества")]
        [System.ComponentModel.DataAnnotations.DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal GoodsModelCostOld { get; set; }

        /// <summary>
        /// Static, so callers reach the serializer context through the type itself, the same
        /// pattern GoodsMovementCodeFilterDto uses with its own context.
        /// </summary>
        public static JsonSerializerContext GetContext() => GoodsMovementContext.Default;

    }
}
