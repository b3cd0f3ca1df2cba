/*
 * Holds one income-and-expense item as a flat row for a grid, with columns labelled by DisplayName
 * and numbers or dates formatted by DisplayFormat. Most flags arrive as ready-made strings, while
 * a few values are derived on read: the inventory board link comes from the nested SimpleDto and
 * the folder label from IsGroup. GetContext hands serializers the matching source-generated JSON
 * context.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;
using CALVIREL.Common.Extensions;

namespace Common.DTO
{
    public class IncomeAndExpenseItemGridDto : BaseDto, IContextSerializable
    {
        public static JsonSerializerContext GetContext() => IncomeAndExpenseItemGridContext.Default;

        [DisplayName("Название")]
        public string Name { get; set; } = string.Empty;

        /// <summary>
        /// Unlike the neighbouring strings, Code has no initializer, so it stays null until
        /// assigned.
        /// </summary>
        [DisplayName("Код")]
        public string Code { get; set; }

        [DisplayName("Статья ДДС")]
        public string MoneyFlowItemName { get; set; } = string.Empty;

        [DisplayName("Уровень 1")]
        public string Level1 { get; set; } = string.Empty;

        [DisplayName("Уровень 2")]
        public string Level2 { get; set; } = string.Empty;

        [DisplayName("Уровень 3")]
        public string Level3 { get; set; } = string.Empty;

        [DisplayName("Уровень 4")]
        public string Level4 { get; set; } = string.Empty;

        [DisplayName("Уровень 5")]
        public string Level5 { get; set; } = string.Empty;

        /// <summary>
        /// The n0 format shows the integer with group separators and no fractional digits, as with
        /// Maximum and Duration.
        /// </summary>
        [DisplayName("Минимум")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int Minimum { get; set; } = default;

        [DisplayName("Максимум")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int Maximum { get; set; } = default;

        /// <summary>
        /// Income, expense and the flags below are strings, not booleans, so the grid shows
        /// whatever text the filler puts here.
        /// </summary>
        [DisplayName("Доход")]
        public string IsIncome { get; set; } = string.Empty;

        [DisplayName("Расход")]
        public string IsExpense { get; set; } = string.Empty;

        [DisplayName("Внутренняя")]
        public string IsInternal { get; set; } = string.Empty;

        [DisplayName("Не учитывать в ОДР/БДР")]
        public string IsIncludeInOdr { get; set; } = string.Empty;

        [DisplayName("Фиктивные договоры")]
        public string IsFictive { get; set; } = string.Empty;

        [DisplayName("Ответственный")]
        public string ResponsibleCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Циклические задачи")]
        public string CycleTicketsName { get; set; } = string.Empty;

        [DisplayName("Статьи УБ (устарело)")]
        public string ManagementBalanceArticlesText { get; set; } = string.Empty;

        [DisplayName("Статьи УБ выставлены")]
        public string HasManagementBalanceArticles { get; set; } = string.Empty;

        [DisplayName("Вид статьи ДР")]
        public string IncomeAndExpenseFormsText { get; set; } = string.Empty;

        [DisplayName("Активы УБ")]
        public string ManagementBalanceArticleCopyAssets { get; set; } = string.Empty;

        [DisplayName("Пассивы УБ")]
        public string ManagementBalanceArticleCopyLiabilities { get; set; } = string.Empty;


        [DisplayName("Департамент ответственный за инвентаризацию")]
        public string InventoryResponsibleBoardName { get; set; }
        [DisplayName("Департамент ответственный за инвентаризацию")]
        public SimpleDto InventoryResponsibleBoard { get; set; }
        /// <summary>
        /// This is read-only and recomputed on each access, and it yields null when
        /// InventoryResponsibleBoard is null. The three inventory members share one column label
        /// but hold the name, the object and the link separately.
        /// </summary>
        [DisplayName("Департамент ответственный за инвентаризацию")]
        public string InventoryResponsibleBoardEntityLink { get => InventoryResponsibleBoard?.EntityLink; }

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;


        /// <summary>
        /// n2 shows the threshold with two decimal places and group separators.
        /// </summary>
        [DisplayName("Сумма счёта по статье, выше которой требуется утверждение перед оплатой")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal NeedPaymentAgreementSum { get; set; }

        [DisplayName("Срок проведения")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int? Duration { get; set; }

        /// <summary>
        /// Null when no creation date is known; when set, it is shown as two-digit day and month
        /// and a four-digit year separated by dots.
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Nullable, so it can be true, false or left unset.
        /// </summary>
        [DisplayName("Рассчитывать план оплаты ПДДС по условиям договора от даты создания ПДДС, а не от даты счета")]
        public bool? UseCreatedOnForOemDueDate { get; set; }

        /// <summary>
        /// Has no DisplayName; the grid label goes with IsGroupToString, which converts this flag
        /// through ToRusString on every read.
        /// </summary>
        public bool IsGroup { get; set; }
        [DisplayName("Папка")]
        public string IsGroupToString { get => IsGroup.ToRusString(); }

        [DisplayName("Распределять по складам")]
        public bool DistributeToWarehouses { get; set; }

        [DisplayName("Комментарий")]
        public string Commentary { get; set; } = string.Empty;
    }
}
