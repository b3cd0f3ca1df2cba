using Common.DTO;
/// <summary>
/// DTO для объекта "Предмет закупки"
/// </summary>
public class RequestSubjectPurchaseDto: BaseDto
{
    /// <summary>
    ///ID предмета закупки
    /// </summary>
    public int SubjectPurchaseId {get; set;}
    /// <summary>
    ///ID платежного календаря
    /// </summary>
    public int? PaymentSheduleId {get; set;}
    /// <summary>
    ///ID сотрудника, ответственного за расход
    /// </summary>
    public int ResponsibilityEmployeeExpenseId {get; set;}
    /// <summary>
    ///ID сотрудника, ответственного за поставку
    /// </summary>
    public int? ResponsibilityEmployeeSupplyId {get; set;}
    /// <summary>
    ///ID статуса предмета закупки
    /// </summary>
    public int RequestSubjectPurchaseStatusId {get; set;}
    /// <summary>
    ///ID валюты
    /// </summary>
    public int? CurrencyId { get; set; }
    /// <summary>
    /// Наименование предмета закупки
    /// </summary>
    public string SubjectPurchaseName {get; set;}
    /// <summary>
    /// Количество
    /// </summary>
    public int Count {get; set;}
    /// <summary>
    /// Цена
    /// </summary>
    public decimal Amount {get;set;}
    /// <summary>
    /// Реестровый номер
    /// </summary>
    public string RegistryNumber {get; set;}
    /// <summary>
    /// Статус предмета закупки
    /// </summary>
    public string MaterialValuesStatusConstant { get; set; }
    /// <summary>
    ///Обособленное подразделение
    /// </summary>
    public string OtSname {get; set;}
    /// <summary>
    ///Комментарий директора по снабжению
    /// </summary>
    public string CommentSupplySection {get; set;}
    /// <summary>
    ///Сумма
    /// </summary>
    public decimal? Sum {get; set;}
    /// <summary>
    ///Сумма с НДС
    /// </summary>
    public decimal? SumVAT {get; set;}
    /// <summary>
    ///Период поставки
    /// </summary>
    public string PeriodSupply {get; set;}
    /// <summary>
    ///Код ФКР
    /// </summary>
    public string CodFKR {get; set;}
    /// <summary>
    ///Код ОКВЭД
    /// </summary>
    public string CodOKVED {get; set;}
    /// <summary>
    ///Код реестра СРЗ
    /// </summary>
    public int? CodRegisterSRZ {get; set;}
    /// <summary>
    /// Статус подачи заявки
    /// </summary>
    public string SendingRequestStatusName { get; set; }
    /// <summary>
    /// Дата создания в 1С
    /// </summary>
    public DateTime? DateCreate1C { get; set; }
    /// <summary>
    /// Дата изменения в 1С
    /// </summary>
    public DateTime? DateChange1C { get; set; }
    /// <summary>
    /// Дата согласования КП
    /// </summary>
    public DateTime? DateApprovalOffer { get; set; }
    /// <summary>
    /// Предмет закупки
    /// </summary>
    public string SubjectPurchase { get; set; }
    /// <summary>
    /// Закупка(ссылка)
    /// </summary>
    public string OrderLinkName { get; set; }
    /// <summary>
    /// Закупка(ссылка)
    /// </summary>
    public string OrderLink { get; set; }
    /// <summary>
    /// Дата метки
    /// </summary>
    public DateTime? MarkerDate { get; set; }
    /// <summary>
    /// Номер предмета закупки для вывода в релиз ноутах договора
    /// </summary>
    public int? RequestSubjectPurchaseNumber { get; set; }
    /// <summary>
    /// Код СИКВ
    /// </summary>
    public int? SikvId { get; set; }
    /// <summary>
    /// Статус оптимиации
    /// </summary>
    public int? OptimizationStatusId { get; set; }
    /// <summary>
    /// Статус доставки
    /// </summary>
    public int? DeliveryStatusId { get; set; }
    /// <summary>
    /// Дата создания участка планирования
    /// </summary>
    public DateTime? PG_Creation_Date { get; set; }
    /// <summary>
    /// Введен в 1с
    /// </summary>
    public bool? EnteredIn1C { get; set; }
    /// <summary>
    /// Код Nomenetrature
    /// </summary>
    public int? ID_Nomenetrature { get; set; }
    /// <summary>
    /// Код созадателя участка планирования (department)
    /// </summary>
    public int? InitiatorFKRId { get; set; }
    /// <summary>
    /// Код LotReportByRIODId
    /// </summary>
    public int? ID_LotReportByRIOD { get; set; }
    /// <summary>
    /// Код LotUsedBuilding
    /// </summary>
    public int? ID_LotUsed { get; set; }
    /// <summary>
    /// Код LotRefReport
    /// </summary>
    public int? ID_LotRefReport { get; set; }
    /// <summary>
    /// Код LotRefReport2
    /// </summary>
    public int? ID_LotRefReport2 { get; set; }
    /// <summary>
    /// Код LotRefReport3
    /// </summary>
    public int? ID_LotRefReport3 { get; set; }
    /// <summary>
    /// Код LotRefReport4
    /// </summary>
    public int? ID_LotRefReport4 { get; set; }
    /// <summary>
    /// Код LotRefReport5
    /// </summary>
    public int? ID_LotRefReport5 { get; set; }
    /// <summary>
    /// Код LotRefReport6
    /// </summary>
    public int? ID_LotRefReport6 { get; set; }
    /// <summary>
    /// Код объекта
    /// </summary>
    public int ID_MainSpendObject { get; set; }
    /// <summary>
    /// Дата начала поставки
    /// </summary>
    public DateTime? DateOfStartSupply { get; set; }
    /// <summary>
    /// Дата окончания поставки
    /// </summary>
    public DateTime? DateOfEndSupply { get; set; }
    /// <summary>
    /// Метод поставки
    /// </summary>
    public int? SupplyMethodId { get; set; }
    /// <summary>
    /// Количество дней на формирование КП
    /// </summary>
    public int? CountDayKP { get; set; }
    /// <summary>
    /// Теснота процесса
    /// </summary>
    public decimal? ProcessTightness { get; set; }
    /// <summary>
    /// Id договора закупки
    /// </summary>
    public int? OrderId { get; set; }
    /// <summary>
    /// Id платежного календаря
    /// </summary>
    public int? ByneCalendarId { get; set; }
    /// <summary>
    /// Id источника фин.средств
    /// </summary>
    public int? FinSourceId { get; set; }
    /// <summary>
    /// Id валюты
    /// </summary>
    public int? ByneCurrencyId { get; set; }
    /// <summary>
    /// Id КПС
    /// </summary>
    public int? ByneCpsId { get; set; }
    /// <summary>
    /// Id типа снабжения
    /// </summary>
    public int? ByneSupTypeId { get; set; }
    /// <summary>
    /// Id статуса графика(byne)
    /// </summary>
    public int? ByneCpsStageStatusId { get; set; }
    /// <summary>
    /// Id ГУ
    /// </summary>
    public int? ByneConsumerGuId { get; set; }
    /// <summary>
    /// Id статуса сделки
    /// </summary>
    public int? ByneDealStatusId { get; set; }
    /// <summary>
    /// Количество выполнения по договору
    /// </summary>
    public int? CountCompleteByContract { get; set; }
    /// <summary>
    /// Количество ведомости
    /// </summary>
    public int? CountLedger { get; set; }
    /// <summary>
    /// Количество в договоре
    /// </summary>
    public int? CountByContract { get; set; }
    /// <summary>
    /// Колонка в матрице 
    /// </summary>
    public int? DataMatrix { get; set; }
    /// <summary>
    /// Номер СФ
    /// </summary>
    public string SFNumber { get; set; }
    /// <summary>
    /// ID матриц нет Процесса Закупки
    /// </summary>
    public int? MatrixofProcessPDZ { get; set; }
    /// <summary>
    /// ID матриц нет Процесса Рынка
    /// </summary>
    public int? MatrixofProcessPoRyk { get; set; }
    /// <summary>
    /// Является сделкой ГОСБ
    /// </summary>
    public bool IsGOSBDeals { get; set; }
    /// <summary>
    /// Застрахован надлежащим образом?
    /// </summary>
    public bool? IsInsuredProperly { get; set; }
    /// <summary>
    /// В период обязательств по договору страхования?
    /// </summary>
    public bool? IsPeriodContractInsurance { get; set; }
    /// <summary>
    /// В течении 5 раб дней представлены док-ты подтверждающие страховую стоимость?
    /// </summary>
    public bool? IsSubmittedDocumentsSICost { get; set; }
    /// <summary>
    /// Соблюдается порядок отклонения предложения?
    /// </summary>
    public bool? IsComplyOrderRejectProposal { get; set; }
    /// <summary>
    /// Было направлено письмо по вопросу соотвествия страховому покрытию?
    /// </summary>
    public bool? IsDirectedLetter { get; set; }
    /// <summary>
    /// Необходимо выкупить предмет страхования?
    /// </summary>
    public bool? IsNeedRedeemProperty { get; set; }
    /// <summary>
    /// В случае отказа страховая заменила предмет страхования или вернула страховую сумму в течении 10 раб дней?
    /// </summary>
    public bool? IsReplacedSIObject { get; set; }
    /// <summary>
    /// Леший ID
    /// </summary>
    public int? IdLeshy { get; set; }
    /// <summary>
    /// FKR Название
    /// </summary>
    public string NameFKR { get; set; }
    /// <summary>
    /// Обоснование в ЕИС
    /// </summary>
    public string BasedOnTheEIS { get; set; }
    /// <summary>
    /// ID основания внесения в ЕИС
    /// </summary>
    public int? IdBasedOnTheEIS { get; set; }
    /// <summary>
    /// Не оказал поддержку в заключении договора
    /// </summary>
    public string HeedToSupport { get; set; }
    /// <summary>
    /// ID не оказал поддержку в заключении договора
    /// </summary>
    public int? IdHeedToSupport { get; set; }
    /// <summary>
    /// Решил не побеждать в процедуре
    /// </summary>
    public string DecidedToWin { get; set; }
    /// <summary>
    /// ID решил не побеждать в процедуре
    /// </summary>
    public string IdDecidedToWin { get; set; }
    /// <summary>
    /// Причина корректировки
    /// </summary>
    public string CorrectionReason { get; set; }
    /// <summary>
    /// ID причина корректировки в справочнике Причины измнения цен из заявок
    /// </summary>
    public int? IdCorrectionReason { get; set; }
    /// <summary>
    /// Копия договора получена не своевременно
    /// </summary>
    public string OutOfTimeReceived { get; set; }
    /// <summary>
    /// ID копия договора получена не своевременно
    /// </summary>
    public int? IdOutOfTimeReceived { get; set; }
    /// <summary>
    /// Кол-во дней размещения технической документации
    /// </summary>
    public int? NumberDays { get; set; }
    /// <summary>
    /// Комментарии ответственному за сопровождение
    /// </summary>
    public string CommentsResponsible { get; set; }
    /// <summary>
    /// ID тип снабжения в совете
    /// </summary>
    public int? SupplyTypeId { get; set; }
    /// <summary>
    /// Предложение
    /// </summary>
    public string PropositionSME { get; set; }
    /// <summary>
    /// Id Номенклатура
    /// </summary>
    public byte[] Id_Nomenclature { get; set; }
    /// <summary>
    /// Id Claim
    /// </summary>
    public byte[] Id_Claim { get; set; }
    /// <summary>
    /// Id StatusOptimization1c
    /// </summary>
    public byte[] Id_StatusOptimization1c { get; set; }
    /// <summary>
    /// Id SubjectPurchaseMaterial
    /// </summary>
    public byte[] Id_SubjectPurchaseMaterial { get; set; }
}
