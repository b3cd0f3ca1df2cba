#nullable enable
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.DTO.Code;
using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// Контекст сериализации фильтра для движений
    /// </summary>
    [JsonSerializable(typeof(WarehouseMovementFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class WarehouseMovementFilterContext : JsonSerializerContext;

    /// <summary>
    /// Модель фильтра для движений
    /// </summary>
    public class WarehouseMovementFilterDto : BaseFilterDto
    {
        #region Фильтры

        /// <summary>
        /// Дата с
        /// </summary>
        public DateTime? DateStart { get; set; }
        
        /// <summary>
        /// Дата по
        /// </summary>
        public DateTime? DateEnd { get; set; }
        
        /// <summary>
        /// Наша организация
        /// </summary>
        public List<int>? OurClient { get; set; }
        
        /// <summary>
        /// Наше юр.лицо
        /// </summary>
        public List<int>? OurLegalEntity { get; set; }
        
        /// <summary>
        /// Юр. лицо
        /// </summary>
        public List<int>? LegalEntity { get; set; }
        
        /// <summary>
        /// Клиент или расч.счет
        /// </summary>
        public int? ClientDynamic { get; set; }
        
        /// <summary>
        /// Склад отправитель
        /// </summary>
        public List<int>? WarehouseFrom { get; set; }
        
        /// <summary>
        /// Склад получатель
        /// </summary>
        public List<int>? WarehouseTo { get; set; }
        
        /// <summary>
        /// Тип периода (Дата нач. / Дата конца)
        /// </summary>
        public WarehouseDateType PeriodType { get; set; }
        
        /// <summary>
        /// Ответственный
        /// </summary>
        public List<int>? Responsible { get; set; }
        
        /// <summary>
        /// Создан
        /// </summary>
        public List<int>? CreatedBy { get; set; }
        
        /// <summary>
        /// Статья доходов / расходов
        /// </summary>
        public List<int>? IncomeAndExpenseItem { get; set; }
        
        /// <summary>
        /// Статьи доходов / расходов (группы) 
        /// </summary>
        public List<int>? IncomeAndExpenseItemParent { get; set; }
        
        /// <summary>
        /// Акты
        /// </summary>
        public int? Act { get; set; }
        
        /// <summary>
        /// Услуга
        /// </summary>
        public int? Service { get; set; }
        
        /// <summary>
        /// Итоговое движение
        /// </summary>
        public bool? FinalMovement { get; set; }
        
        /// <summary>
        /// Учитывать в затратах
        /// </summary>
        public bool? ConsiderInCapitalization { get; set; }
        
        /// <summary>
        /// Требует проверки
        /// </summary>
        public bool? InspectionRequired { get; set; }

        #endregion
    }
}
