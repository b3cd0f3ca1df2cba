using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Реквизиты бухгалтерии
    /// </summary>
    [Table("OrganizationWithFinance")]
    public class LegalEntityDto : BaseDto
    {
        public string Name { get; set; }
        
        public int Code { get; set; }

        /// <summary>
        /// Virtual, so a derived type may override how this value is read or set.
        /// </summary>
        public virtual string Position { get; set; }

        /// <summary>
        /// ИНН
        /// </summary>
        public string INN { get; set; }

        /// <summary>
        /// Дата последнего обновления Контрагента из ФНС
        /// </summary>
        public DateTime? DtLastFNSUpdate { get; set; }

        /// <summary>
        /// Контрагент обновлён из ФНС
        /// </summary>
        public bool IsUpdatedFromFNS { get; set; }

        /// <summary>
        /// Кем изменен Контрагент из ФНС
        /// </summary>
        public int? UpdateFNSById { get; set; }

        public bool HideFNSUpdateAlert { get; set; }
        
        /// <summary>
        /// Дата смены - загрузки из ЕГРЮЛ(1) или ЕГРИП(2) или Новый(0)
        /// </summary>
        public DateTime? DtChangeEGRShortINN { get; set; }
        
        /// <summary>
        /// Тип операции по умолчанию
        /// </summary>
        public int? DefaultLegalEntityOperationType { get; set; }

        public string OwnActivitiesInFPGoodsName { get; set; }

        /// <summary>
        /// Selects which of Name and OwnActivitiesInFPGoodsName the method
        /// GetOwnActivitiesInFPGoodsName returns.
        /// </summary>
        public bool SystemNameEqualsName { get; set; }

        #region Дополнительные Методы, Функции, Модели Данных

        /// <summary>
        /// Получить наименование контрагента для системы
        /// </summary>
        /// <returns></returns>
        public virtual string? GetOwnActivitiesInFPGoodsName()
        {
            // Returns Name when SystemNameEqualsName is set, otherwise OwnActivitiesInFPGoodsName,
            // which may be null. For example, Name "Alpha" with the flag on gives "Alpha" whatever
            // the other field holds.
            return SystemNameEqualsName ? Name : OwnActivitiesInFPGoodsName;
        }
        #endregion
    }
}
