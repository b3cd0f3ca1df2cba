/*
 * Holds a financial responsibility center with income and expense flags, a parent center, and
 * responsible and creator details, turning the flags and creation date into display strings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Extensions;

namespace Common.DTO
{
    public class FinancialResponsibilityCenterDto : BaseFinReferenceDto
    {
        public override string Name { get; set; }
        public override string Code { get; set; }

        public bool IsIncome { get; set; }
        /// <summary>
        /// Read-only text form of IsIncome, one of two fixed strings; IsExpenseToString follows the
        /// same pattern.
        /// </summary>
        public string IsIncomeToString => IsIncome ? "Да" : "Нет";

        public bool IsExpense { get; set; }
        public string IsExpenseToString => IsExpense ? "Да" : "Нет";

        /// <summary>
        /// Same type as this class, so centers can nest into a chain.
        /// </summary>
        public FinancialResponsibilityCenterDto Parent { get; set; }

        public SimpleDto Responsible { get; set; }
        public string ResponsibleInitials { get; set; }
        public string ResponsibleCardUrlLink { get; set; }

        public override DateTime? CreatedOn { get; set; }
        /// <summary>
        /// Null when CreatedOn is unset; otherwise formatted through DateTimeToString.
        /// </summary>
        public override string CreatedOnFormat => CreatedOn != null ? $"{((DateTime)CreatedOn).DateTimeToString()}" : null;
        public SimpleDto CreatedBy { get; set; }
        public string CreatedByInitials { get; set; }
        public string CreatedByCardUrlLink { get; set; }
    }
}
