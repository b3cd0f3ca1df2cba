/*
 * Carries one income-and-expense item of a hierarchy with its name, code, flags, links to related
 * records and display text, checked by data annotations and serialized to JSON. Many values come
 * in pairs: a bool or reference plus a string form for display. The computed members derive only
 * from other members of this object: the ToString properties from the bools, the board EntityLink
 * from its reference, and the changed-by-on text from the agreement fields. GetContext supplies
 * the JSON serializer context for the type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Interfaces;
using CALVIREL.Common.Extensions;

namespace Common.DTO
{
    [Description("Статьи ДР (иерархия)")]
    public class IncomeAndExpenseItemDto : BaseFinReferenceDto, IContextSerializable
    {
        /// <summary>
        /// Name starts as an empty string, and Required rejects empty strings by default, so a new
        /// instance fails validation until a name is set.
        /// </summary>
        [DisplayName("Название")]
        [Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = string.Empty;

        /// <summary>
        /// Code has no initializer, so it starts null and fails Required until assigned.
        /// </summary>
        [DisplayName("Код")]
        [Required(ErrorMessage = "Введите код")]
        public override string Code { get; set; }

        [DisplayName("Департамент ответственный за инвентаризацию")]
        public string InventoryResponsibleBoardName { get; set; }

        [DisplayName("Департамент ответственный за инвентаризацию")]
        public SimpleDto InventoryResponsibleBoard { get; set; }

        /// <summary>
        /// Read-only and follows InventoryResponsibleBoard; it is null whenever that reference is
        /// null, and cannot be set on its own.
        /// </summary>
        [DisplayName("Департамент ответственный за инвентаризацию")]
        public string InventoryResponsibleBoardEntityLink { get => InventoryResponsibleBoard?.EntityLink; }

        [DisplayName("Статья ДДС")]
        public SimpleDto MoneyFlowItem { get; set; }

        [DisplayName("Статья ДДС")]
        public string MoneyFlowItemName { get; set; } = string.Empty;

        /// <summary>
        /// Nothing in this class ties this id to MoneyFlowItem; it stays 0 until set separately.
        /// </summary>
        public int MoneyFlowItemId { get; set; }

        [DisplayName("Доход")]
        public bool IsIncome { get; set; }

        /// <summary>
        /// Read-only text made from IsIncome through the ToRusString extension; the other ToString
        /// properties below follow the same pattern for their own flags.
        /// </summary>
        [DisplayName("Доход")]
        public string IsIncomeToString => IsIncome.ToRusString();

        [DisplayName("Расход")]
        public bool IsExpense { get; set; }

        [DisplayName("Расход")]
        public string IsExpenseToString => IsExpense.ToRusString();

        [DisplayName("Фиктивные договоры")]
        public bool IsFictive { get; set; }

        [DisplayName("Фиктивные договоры")]
        public string IsFictiveToString => IsFictive.ToRusString();

        [DisplayName("Внутренняя")]
        public bool IsInternal { get; set; }

        [DisplayName("Внутренняя")]
        public string IsInternalToString => IsInternal.ToRusString();

        [DisplayName("Папка")]
        public SimpleDto Parent { get; set; }

        [DisplayName("Не учитывать в ОДР/БДР")]
        public bool IsIncludeInOdr { get; set; }

        [DisplayName("Не учитывать в ОДР/БДР")]
        public string IsIncludeInOdrToString => IsIncludeInOdr.ToRusString();

        /// <summary>
        /// Starts as an empty list rather than null, so callers can add to it or loop over it at
        /// once.
        /// </summary>
        [DisplayName("Циклические задачи")]
        public ICollection<SimpleDto> CycleTickets { get; set; } = new List<SimpleDto>();

        [DisplayName("Циклические задачи")]
        public string CycleTicketsName { get; set; } = string.Empty;

        [DisplayName("Минимум")]
        public virtual int Minimum { get; set; }

        [DisplayName("Максимум")]
        public virtual int Maximum { get; set; }

        [DisplayName("Ответственный")]
        public SimpleDto Responsible { get; set; }

        [DisplayName("Статьи УБ (устарело)")]
        public List<ManagementBalanceArticleDto> ManagementBalanceArticles { get; set; } = new();

        [DisplayName("Статья УБ (устарело)")]
        public string ManagementBalanceArticlesText { get; set; } = string.Empty;

        [DisplayName("Активы УБ")]
        public string ManagementBalanceArticleCopyAssets { get; set; } = string.Empty;

        [DisplayName("Пассивы УБ")]
        public string ManagementBalanceArticleCopyLiabilities { get; set; } = string.Empty;

        [DisplayName("Сумма счёта по статье, выше которой требуется утверждение перед оплатой")]
        public decimal NeedPaymentAgreementSum { get; set; }

        public SimpleDto NeedPaymentAgreementChangedBy { get; set; }

        [TimeZoneApply]
        public DateTime NeedPaymentAgreementChangedOn { get; set; }

        /// <summary>
        /// Joins the changer's Text with the change time as day.month.year hours:minutes; if
        /// NeedPaymentAgreementChangedBy is null the result begins with a space, and an unset time
        /// prints DateTime's minimum value.
        /// </summary>
        public string NeedPaymentAgreementChangedByOn =>
            $"{NeedPaymentAgreementChangedBy?.Text} {NeedPaymentAgreementChangedOn:dd.MM.yyyy HH:mm}";

        /// <summary>
        /// Nullable, so an unset duration stays distinct from zero.
        /// </summary>
        [DisplayName("Срок проведения")]
        public int? Duration { get; set; }

        [DisplayName("Вид статьи ДР")]
        public IncomeAndExpenseFormDto IncomeAndExpenseForm { get; set; }

        [DisplayName("Вид статьи ДР")]
        public string IncomeAndExpenseFormEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// A nullable bool, so it holds three states: true, false, or not set.
        /// </summary>
        [DisplayName("Рассчитывать план оплаты ПДДС по условиям договора от даты создания ПДДС, а не от даты счета")]
        public bool? UseCreatedOnForOemDueDate { get; set; }

        [DisplayName("Распределять по складам")]
        public bool DistributeToWarehouses { get; set; }

        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? CreatedOn { get; set; }

        [DisplayName("Создал")]
        public virtual SimpleDto CreatedBy { get; set; }

        public string ResponsibleCardUrlLink { get; set; } = string.Empty;

        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Комментарий")]
        public string Commentary { get; set; } = string.Empty;

        [DisplayName("Статьи УБ выставлены")]
        public string HasManagementBalanceArticles { get; set; } = string.Empty;

        /// <summary>
        /// Static, so the context is reached without an instance; it returns the shared Default
        /// instance of IncomeAndExpenseItemContext.
        /// </summary>
        public static JsonSerializerContext GetContext() => IncomeAndExpenseItemContext.Default;
    }
}
