/*
 * Reference entry carrying income and expense flags with their display strings, a parent of its
 * own type, and responsible and creator references with separate initials and card-link strings;
 * Name and Code are overridden once more.
 */
using System;
using System.Xml.Serialization;

namespace Common.DTO
{
    [XmlType("item")]
    [Serializable]
    public class FinancialResponsibilityCenterDto : BaseFinReferenceDto
    {
        [XmlElement(ElementName = "name")]
        public override string? Name { get; set; }
        [XmlElement(ElementName = "code")]
        public override string? Code { get; set; }

        [XmlElement(ElementName = "is_income")]
        public bool IsIncome { get; set; }
        [XmlElement(ElementName = "is_income_str")]
        public string IsIncomeToString { get { return IsIncome ? "Приход" : "Нет"; } }

        [XmlElement(ElementName = "is_expense")]
        public bool IsExpense { get; set; }
        [XmlElement(ElementName = "is_expense_str")]
        public string IsExpenseToString { get { return IsExpense ? "Расход" : "Нет"; } }

        /// <summary>
        /// Typed as this class, so parents nest one object per ancestor when serialized.
        /// </summary>
        [XmlElement(ElementName = "parent")]
        public FinancialResponsibilityCenterDto? Parent { get; set; }

        [XmlElement(ElementName = "responsible")]
        public SimpleDto? Responsible { get; set; }
        [XmlElement(ElementName = "responsible_initials")]
        public string? ResponsibleInitials { get; set; }
        [XmlElement(ElementName = "responsible_cardurllink")]
        public string? ResponsibleCardUrlLink { get; set; }

        /// <summary>
        /// No XmlElement here, so XmlSerializer falls back to the member name CreatedOn.
        /// </summary>
        public virtual DateTime? CreatedOn { get; set; }
        [XmlElement(ElementName = "created_on_format")]
        public virtual string? CreatedOnFormat { get; }
        [XmlElement(ElementName = "created_by")]
        public SimpleDto? CreatedBy { get; set; }
        [XmlElement(ElementName = "created_by_initials")]
        public string? CreatedByInitials { get; set; }
        [XmlElement(ElementName = "created_by_cardurllink")]
        public string? CreatedByCardUrlLink { get; set; }
    }
}
