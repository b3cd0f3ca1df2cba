using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// Банк. Счет контрагента
    /// </summary>
    [Table("LegalEntityBankAccount")]
    public class LegalEntityBankAccountDto : BaseCashCenterDto
    {
        /// <summary>
        /// Тип Счета
        /// </summary>
        public TypeBankAccountDto TypeBankAccount { get; set; }

        /// <summary>
        /// Тип
        /// </summary>
        public CashCenterType Type { get; set; }

        /// <summary>
        /// Значение для фильтрации для таблицы
        /// </summary>
        public string ComboName { get; set; }
        
        /// <summary>
        /// Значение для фильтрации для таблицы LegalEntityToString
        /// </summary>
        public string LegalEntityToString { get; set; }        
        
        /// <summary>
        /// Юр лица
        /// </summary>
        public List<LegalEntityShortDto> LegalEntities { get; set; }        
        
        /// <summary>
        /// Юр лицо
        /// </summary>
        public string? LegalEntityName { get; set; }

        /// <summary>
        /// Номер счета
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// Описание
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Сумма
        /// </summary>
        public int? Sum { get; set; }

        /// <summary>
        /// Банк
        /// </summary>
        public BankDto Bank { get; set; }

        /// <summary>
        /// Тип банковского счёта
        /// </summary>
        public string TypeBankAccountName { get; set; }

        /// <summary>
        /// Банк
        /// </summary>
        public string? BankName { get; set; }

        /// <summary>
        /// Валюта
        /// </summary>
        public string CurrencyName { get; set; }
        
        /// <summary>
        /// ISO валюты
        /// </summary>
        public string CurrencyISO { get; set; }

        /// <summary>
        /// Идентификатор валюты
        /// </summary>
        public string? CurrencyId { get; set; }

        /// <summary>
        /// Валюта
        /// </summary>
        public SimpleDto? Currency { get; set; }
        
        /// <summary>
        /// Код банка
        /// </summary>
        public string BankCode { get; set; }

        /// <summary>
        /// Корреспондентский счёт
        /// </summary>
        public string BankCorrespondentAccount { get; set; }

        /// <summary>
        /// Это основной счёт юр. лица?
        /// </summary>
        public bool IsMain { get; set; }
        
        /// <summary>
        /// Это основной счёт юр. лица?
        /// </summary>
        public string IsMainToString { get; set; }

        /// <summary>
        /// Defaults to false until a caller sets it. No member of this class reads or sets it.
        /// </summary>
        public bool ConfirmedToAdd { get; set; }
        
        /// <summary>
        /// Значение для фильтрации для таблицы
        /// </summary>
        public string ComboboxName { get; set; }

        /// <summary>
        /// Дата начала использования
        /// </summary>
        public DateTime? DtStartUsing { get; set; }

        /// <summary>
        /// Дата окончания использования
        /// </summary>
        public DateTime? DtEndUsing { get; set; }
        /// <summary>
        /// Set on its own: this class does not derive it from DtStartUsing or DtEndUsing. The flag
        /// and the usage dates can therefore disagree unless whoever fills them keeps them in step.
        /// </summary>
        public bool IsActive { get; set; }
        public string Message { get; set; }
        
        public string? ListLink { get; set; }

        /// <summary>
        /// Сокращение инициалов для создавшего сотрудника
        /// </summary>
        public string? CreateByInitials { get; set; }

        /// <summary>
        /// Карточка Создавшего пользователя
        /// </summary>
        public string? CreateByCardUrlLink { get; set; }

        /// <summary>
        /// Создано Сотрудником
        /// </summary>
        public int? CreatedById { get; set; }
        
        /// <summary>
        /// Создано Сотрудником
        /// </summary>
        public EmployeeShortDto? CreateBy { get; set; }

        /// <summary>
        /// Дата Создания
        /// </summary>
        public DateTime? CreatedOn { get; set; }
    }
}
