/*
 * Holds one financial responsibility center as a data-transfer object: its name, code, income and
 * expense flags, parent center and responsible person, plus audit data and extra fields. Several
 * raw values sit next to a string field of the same stem, such as IsIncome and IsIncomeToString.
 * Nothing in this class fills those string fields from the raw values, so each must be set on its
 * own. The constructor calls SetParentDependency, and the class is partial, so other parts of it
 * may add members.
 */
using PELRILOR.Common.Attribute;
using PELRILOR.Common.Attributes;
using PELRILOR.Common.Attributes.Serialization;
using PELRILOR.Common.Entity;
using PELRILOR.Common.Enums;
using System.ComponentModel;
using PELRILOR.Common.Utilites;
using Newtonsoft.Json;

namespace Common.DTO
{
    /// <summary>
    /// Центер фінансової відповідальності
    /// </summary>
    [BsonDiscriminator("Common.DTO", RootClass = true)]
    public partial class FinancialResponsibilityCenterDto : BaseDto
    {
        /// <summary>
        /// Builds an empty center and calls SetParentDependency, whose body is not in this class.
        /// </summary>
        public FinancialResponsibilityCenterDto()
        {
            SetParentDependency();
        }

        #region IVirtualProperty
        /// <summary>
        /// Назва центру фінансової відповідальності
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Код центру фінансової відповідальності
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Ознака прихідного ЦФВ
        /// </summary>
        [DefaultValue(false)]
        [SpreadsheetXml(false)]
        public bool IsIncome { get; set; }

        /// <summary>
        /// String field set on its own. Assigning IsIncome does not change it.
        /// </summary>
        public string IsIncomeToString { get; set; }

        /// <summary>
        /// Ознака видаткового ЦФВ
        /// </summary>
        [DefaultValue(false)]
        [SpreadsheetXml(false)]
        public bool IsExpense { get; set; }

        /// <summary>
        /// String field set separately from IsExpense, so the two can disagree.
        /// </summary>
        public string IsExpenseToString { get; set; }

        /// <summary>
        /// Об'єкт Батьківський ЦФВ
        /// </summary>
        [SpreadsheetXml(false)]
        public FinancialResponsibilityCenterDto Parent { get; set; }

        /// <summary>
        /// Відповідальна особа
        /// </summary>
        [SpreadsheetXml(false)]
        public SimpleDto Responsible { get; set; }
        /// <summary>
        /// Plain strings stored next to the Responsible object, with nothing here linking them to
        /// it.
        /// </summary>
        public string ResponsibleInitials { get; set; }
        public string ResponsibleCardUrlLink { get; set; }
        #endregion

        #region IAudit

        /// <summary>
        /// Створено
        /// </summary>
        [SpreadsheetXml(false)]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Set independently of CreatedOn. A null CreatedOn leaves this field as it was.
        /// </summary>
        public string CreatedOnFormat { get; set; }

        /// <summary>
        /// Створено (Співробітник)
        /// </summary>
        [SpreadsheetXml(false)]
        public SimpleDto CreatedBy { get; set; }

        public string CreatedByInitials { get; set; }
        public string CreatedByCardUrlLink { get; set; }

        #endregion

        #region IExtras
        /// <summary>
        /// Each of these extras carries BsonIgnore, and most also carry UncheckedClean.
        /// </summary>
        [BsonIgnore, UncheckedClean]
        [SkipUseValueInSpreadsheetXml]
        public int? ParentId { get; set; }

        [BsonIgnore, UncheckedClean]
        [SkipUseValueInSpreadsheetXml]
        public string ParentName { get; set; }

        [BsonIgnore, UncheckedClean]
        [SkipUseValueInSpreadsheetXml]
        public string ParentCode { get; set; }

        [BsonIgnore, UncheckedClean]
        [SkipUseValueInSpreadsheetXml]
        public string GroupTitle { get; set; }

        [BsonIgnore, UncheckedClean]
        [SkipUseValueInSpreadsheetXml]
        public bool WithCode { get; set; }

        /// <summary>
        /// Has BsonIgnore but, unlike its neighbours, not UncheckedClean. Nothing here derives it
        /// from Code.
        /// </summary>
        [BsonIgnore]
        [SkipUseValueInSpreadsheetXml]
        public int CodeInt { get; set; }


        [BsonIgnore, UncheckedClean]
        [SkipUseValueInSpreadsheetXml]
        public bool IsGroup { get; set; }

        /// <summary>
        /// A nullable bool, so null stays distinct from false.
        /// </summary>
        [BsonIgnore, UncheckedClean]
        [SkipUseValueInSpreadsheetXml]
        /// <summary>
        /// Фіктивність ЦФВ
        /// </summary>
        public bool? Fictitious { get; set; }

        #endregion
    }
}
