/*
 * Holds one customer outflow request ticket, with each field labelled through a Russian
 * DisplayName attribute for display. It extends BaseTicketDto and implements IContextSerializable
 * by returning CustomerOutflowRequestContext.Default as its JsonSerializerContext.
 */
using System;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;


namespace Common.DTO
{
    public class CustomerOutflowRequestDto : BaseTicketDto, IContextSerializable
    {
        [DisplayName("Клиент")] 
        public SimpleDto Client { get; set; }

        [DisplayName("Договор")] 
        public SimpleDto Contract { get; set; }

        [DisplayName("КАМ")] 
        public override EmployeeShortDto Initiator { get; set; }

        [DisplayName("Число месяцев работы")] 
        public int LifeTime { get; set; }

        [DisplayName("Средний оборот по клиенту за месяц")] 
        public int MonthIncome { get; set; }

        [DisplayName("Средняя прибыль по клиенту за месяц")] 
        public int MonthRevenue { get; set; }

        [DisplayName("Причина оттока")] public SimpleDto OutflowReason { get; set; }

        [DisplayName("Объяснение ситуации")] 
        public string Comment { get; set; }

        [DisplayName("Что было, будет сделано")] 
        public string Actions { get; set; }

        [DisplayName("Дата оттока")] 
        public DateTime? OutflowDate { get; set; }

        [DisplayName("Менеджер отдела ведения")] 
        public string ClientDeliveryManagerName { get; set; } = string.Empty;

        /// <summary>
        /// Static, so callers get the serializer context without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext() => CustomerOutflowRequestContext.Default;
    }
}
