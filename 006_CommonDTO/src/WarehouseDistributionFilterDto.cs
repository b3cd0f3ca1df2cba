using Common.DTO.Code;
using Common.Enums;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>Фильтр запроса</summary>
    public class WarehouseDistributionFilterDto : BaseFilterDto
    {
        /// <summary>Дата начала периода</summary>
        public DateTime? DateStart { get; set; }
        /// <summary>Дата окончания периода</summary>
        public DateTime? DateEnd { get; set; }
        /// <summary>Клиент</summary>
        public List<int> OurClient { get; set; }
        /// <summary>Юр. лица заказчика</summary>
        public List<int> OurLegalEntity { get; set; }
        /// <summary>Юр. лица исполнителя</summary>
        public List<int> LegalEntity { get; set; }
        /// <summary>Динамичный клиент</summary>
        public int? ClientDynamic { get; set; }
        /// <summary>Склад</summary>
        public List<int> Warehouse { get; set; }
        /// <summary>Тип даты</summary>
        public WarehouseDateType PeriodType { get; set; }

        /// <summary>Акты по закрытию месяца созданы</summary>
        public bool? ActItemDistributed { get; set;  }
        /// <summary>Документы по закрытию месяца созданы</summary>
        public bool? DistributeToWarehouses { get; set; }
        /// <summary>Ответственный на складе</summary>
        public List<int> Responsible { get; set; }
        /// <summary>Ответственный</summary>
        public List<int> CreatedBy { get; set; }
        /// <summary>Статья прихода и расхода</summary>
        public List<int> IncomeAndExpenseItem { get; set; }
        /// <summary>Направление прихода или расхода</summary>
        public List<int> IncomeAndExpenseItemParent { get; set; }
        /// <summary>Тип пожарного оборудования</summary>
        public List<int> GoodsTypes { get; set; }
        /// <summary>Подтип пожарного оборудования</summary>
        public List<int> GoodsSubtypes { get; set; }
        /// <summary>Подтип пожарного оборудования 2</summary>
        public List<int> GoodsSubtypesSecond { get; set; }
        /// <summary>Подтип пожарного оборудования 3</summary>
        public List<int> GoodsSubtypesThird { get; set; }
        /// <summary>Подтип пожарного оборудования 4</summary>
        public List<int> GoodsSubtypesFourth { get; set; }
        /// <summary>Ответственный за модели</summary>
        public List<int> GoodsModelResponsibles { get; set; }
        /// <summary>Акт</summary>
        public int? Act { get; set; }
        /// <summary>Услуга из акта</summary>
        public int? Service { get; set; }
        /// <summary>Связанный с моделью</summary>
        public bool? MatchedToModel { get; set; }
    }

    [JsonSerializable(typeof(WarehouseDistributionFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class WarehouseDistributionFilterContext : JsonSerializerContext
    {
    }
}
