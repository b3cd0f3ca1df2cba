using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<IncomeAndExpenseItemDto>))] [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class IncomeAndExpenseItemContext : JsonSerializerContext
	{
    }
    /// <summary>
	/// Entity : Article of management balance
    /// </summary>
    public class ManagementBalanceArticleDto : BaseFinReferenceDto
    {
        /// <summary>
        /// Название статьи
        /// </summary>
        public override string Name { get; set; }

        /// <summary>
        /// Код статьи
        /// </summary>
        public override string Code { get; set; } = null;

        /// <summary>
        /// Родительская статья
        /// </summary>
        public ManagementBalanceArticleDto Parent { get; set; }

        /// <summary>
        /// Дочерние статьи
        /// </summary>
        public List<ManagementBalanceArticleDto> Childs { get; set; }

        /// <summary>
        /// Тип стаьи баланса - консолидируемая или неконсолидируемая
        /// </summary>
        [Display(Name = "Признак консолидированнности")]
        public bool ArticleIsConsolidated { get; set; } = false;

        /// <summary>
        /// Консолидировать суммы без учета связей между контрагентами - дочерними и материнскими предприятиями
        /// </summary>
        [Display(Name = "Не учитывать связи")][Obsolete("Переставлен для платежей ActsAreUsedInTheCalculation")]
        public bool AmountsAreConsolidated { get; set; } = false;

        /// <summary>
        /// Консолидировать дочерние суммы предприятий без учета связей с материнскими предприятиями. При этом при консолидации всех статей на уровне 1 контрагента учитываются, а при консолидации статей по сворачиванию на уровне 2 контрагента игнорируются.
        /// </summary>
        [Display(Name = "Недоступная опция")]
        public bool AmountsAreConsolidatedForFolder
        {
            // Defaults to false and is kept separate from the obsolete AmountsAreConsolidated, so
            // setting one does not change the other.
            get; set;
        } = false;

        /// <summary>
        /// Тип стаьи баланса - консолидируемая или неконсолидируемая
        /// </summary>
        [Display(Name = "Признак консолидированнности")]
        public bool ArticleIsConsolidatedForFolder { get; set; } = false;

        /// <summary>
        /// Если у статьи заполнены поля ДДС, то показатели из из связанных статей ДДС будут выведены в раздел Справочно в документ БО, а сумма этих показателей будут вычитаться из указанной статьи БО. В статье ДДС никаких дополнительных настроек делать не требуется
        /// </summary>
        [Display(Name = "Недоступная настройка")]
        public string IncomeAndExpenseItemsNotForFolder
        {
            // A free-text setting held as one string, separate from the IncomeAndExpenseItems
            // list; it stays null until assigned.
            get; set;
        } = null;

        /// <summary>
        /// Поступления и выбытия денежных средств
        /// </summary>
        [Display(Name = "Поступления и выбытия")]
        public List<BaseFinReferenceDto> IncomeAndExpenseItems { get; set; } = null;
        /// <summary>
        /// Поступления и выбытия денежных средств
        /// </summary>
        [Display(Name = "Поступления и выбытия")]
        public string IncomeAndExpenseItemsText
        {
            // Read-only display view of IncomeAndExpenseItems, built from each item's Text joined
            // with CRLF. For example, items with Code "1", Name "Rent" and Code null, Name "Tax"
            // give "1. Rent\r\nTax".
            get
            {
                try
                {
                    // A null list gives null, while an empty list gives an empty string, so the
                    // two cases stay distinguishable on the client.
                    if (IncomeAndExpenseItems == null)
                        return null;
                    else
                        return String.Join("\r\n", IncomeAndExpenseItems.Select(ii => ii.Text));
                }
                catch
                {
                    // Any exception while joining, such as a null element in the list, makes the
                    // whole text null instead of escaping the getter during serialization.
                    return null;
                }
            }
        }


        /// <summary>
        /// формула для расчета суммы статьи как текст
        /// </summary>
        [Display(Name = "Формула"), DataType(DataType.Text)]
        public string Calculation { get; set; } = null;

        #region Audit

        /// <summary>
        /// Название пользователя, который создал документ БО
        /// </summary>
        [Display(Name = "Кем создан")]
        public SimpleDto CreatedBy { get; set; }
        /// <summary>
        /// Инициалы пользователя, который создал документ БО
        /// </summary>
        [Display(Name = "Кем создан")]
        public string CreatedByInitials { get; set; } = null;
        /// <summary>
        /// Название и ссылка пользователя, который создал документ БО
        /// </summary>
        [Display(Name = "Кем создан", Description = "Название и ссылка пользователя, который создал документ"), DataType(DataType.Html)]
        public string CreatedByEntityLink => CreatedBy?.EntityLink;
        /// <summary>
        /// Дата создания документа БО из которого создана статья БО
        /// </summary>
        [Display(Name = "Когда создан")]
        public DateTime CreatedOn { get; set; }
        #endregion

        /// <summary>
        /// комментарий к строке
        /// </summary>
        [Display(Name = "Комментарий"), DataType(DataType.MultilineText)]
        public string Comment { get; set; } = null;

        /// <summary>
        /// Валюта отчета по статье (оставляем пустым при указании валюты организации)
        /// </summary>
        [Display(Name = "Валюта отчета")]
        public string ArticleReport { get; set; } = null;

        /// <summary>
        /// Показать все статьи. Иначе только строки с Суммой, т.е., только листовые
        /// </summary>
        [Display(Name = "Все статьи")]
        public bool? AllArticles { get; set; }

        /// <summary>
        /// Суммы платежей используются в расчете
        /// </summary>
        [Display(Name = "Использовать платежи")]
        public bool? PaymentsAreUsedInTheCalculation { get; set; }

        /// <summary>
        /// Суммы документов реализации используются в расчете
        /// </summary>
        [Display(Name = "Использовать документы реализации")]
        public bool? ActsAreUsedInTheCalculation { get; set; } = false;

        /// <summary>
        /// Будущие периоды связанного дохода (если недоступно - то Статья является доходом и AccountFuturePeriods = false, иначе можно включить/отключить - сохранить дополн. которое будет учитывать или не учитывать будующие периоды)
        /// </summary>
        [Display(Name = "Учитывать будущие периоды")]
        public bool? AccountFuturePeriods { get; set; } = false;

        #region Документ реализации

        /// <summary>
        /// Поступления и выбытия денежных средств
        /// </summary>
        [Display(Name = "Поступления и выбытия")]
        public string IncomeAndExpenseItemIdsText
        {
            // Read-only view of the IncomeAndExpenseItems' ids joined with commas, e.g. "3,7"; null
            // while the list is null. CreatedByEntityLink is likewise read from CreatedBy.
            get => IncomeAndExpenseItems == null ? null : String.Join(",", IncomeAndExpenseItems.Select(ii => ii.Id));
        }

        /// <summary>
        /// Документ реализации (ссылка на документ)
        /// </summary>
        [Display(Name = "Название документа реализации")]
        public SimpleDto Document { get; set; } = null;

        /// <summary>
        /// Название и ссылка документа реализации
        /// </summary>
        [Display(Name = "Документ реализации", Description = "Название и ссылка документа реализации"), DataType(DataType.Html)]
        public string DocumentEntityLink { get; set; } = null;

        /// <summary>
        /// Статус Документа реализации
        /// </summary>
        [Display(Name = "Статус документа реализации")]
        public SimpleDto DocumentPipelineStatus { get; set; } = null;

        /// <summary>
        /// Статус Документа реализации
        /// </summary>
        [Display(Name = "Статус документа реализации")]
        public string DocumentPipelineStatusName { get; set; } = null;

        /// <summary>
        /// Статус Документа реализации
        /// </summary>
        [Display(Name = "Статус документа реализации")]
        public string DocumentPipelineStatusColorColorValue { get; set; } = null;

        /// <summary>
        /// Дата изменения Статуса Документа реализации
        /// </summary>
        [Display(Name = "Когда был изменен статус документа реализации")]
        public DateTime? DocumentPipelineStatusChangedOn { get; set; } = null;
        /// <summary>
        /// Дата изменения Статуса Документа реализации
        /// </summary>
        [Display(Name = "Когда был изменен статус документа реализации")]
        public string DocumentPipelineStatusChangedOnString
        {
            // Read-only view of DocumentPipelineStatusChangedOn as dd.MM.yyyy, e.g. "05.03.2024";
            // null while no date is set.
            get => DocumentPipelineStatusChangedOn?.ToString("dd.MM.yyyy");
        }

        #endregion
    }
}
