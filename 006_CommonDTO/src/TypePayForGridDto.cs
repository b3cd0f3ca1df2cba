using Common.Enums;

namespace Common.DTO;

public partial class TypePayForGridDto : BaseDto
{
    /// <summary>
    /// Наименование
    /// </summary>
    public virtual string AutoName { get; set; }

    /// <summary>
    /// День оплаты наименованием
    /// </summary>
    public string TypeDayToString { get; internal set; }

    /// <summary>
    /// День оплаты Id
    /// </summary>
    public TypeDay? TypeDay { get; set; }

    /// <summary>
    /// Id типа даты выплаты
    /// </summary>
    public MovementType? MovementType { get; set; }

    /// <summary>
    /// Id типа даты выплаты наименованием
    /// </summary>
    public string MovementTypeToString { get; internal set; }

    /// <summary>
    /// Договора
    /// </summary>
    public string Contracts { get; set; }

    /// <summary>
    /// Наименование типа выплаты
    /// </summary>
    public string TypePayMethodName { get; set; }

    /// <summary>
    /// 1-й тип выплаты
    /// </summary>
    public string FirstTypePayValue { get; set; }

    /// <summary>
    /// 1-й процент выплаты
    /// </summary>
    public string FirstTypePayPercent { get; set; }

    /// <summary>
    /// 2-й тип выплаты
    /// </summary>
    public string SecondTypePayValue { get; set; }

    /// <summary>
    /// 2-й процент выплаты
    /// </summary>
    public string SecondTypePayPercent { get; set; }

    /// <summary>
    /// 3-й тип выплаты
    /// </summary>
    public string ThirdTypePayValue { get; set; }

    /// <summary>
    /// 3-й процент выплаты
    /// </summary>
    public string ThirdTypePayPercent { get; set; }

    /// <summary>
    /// 4-й тип выплаты
    /// </summary>
    public string FourthTypePayValue { get; set; }

    /// <summary>
    /// 4-й процент выплаты
    /// </summary>
    public string FourthTypePayPercent { get; set; }

    /// <summary>
    /// 5-й тип выплаты
    /// </summary>
    public string FifthTypePayValue { get; set; }

    /// <summary>
    /// 5-й процент выплаты
    /// </summary>
    public string FifthTypePayPercent { get; set; }

    /// <summary>
    /// 6-й тип выплаты
    /// </summary>
    public string SixthTypePayValue { get; set; }

    /// <summary>
    /// 6-й процент выплаты
    /// </summary>
    public string SixthTypePayPercent { get; set; }

    /// <summary>
    /// 7-й тип выплаты
    /// </summary>
    public string SeventhTypePayValue { get; set; }

    /// <summary>
    /// 7-й процент выплаты
    /// </summary>
    public string SeventhTypePayPercent { get; set; }

    /// <summary>
    /// 8-й тип выплаты
    /// </summary>
    public string EighthTypePayValue { get; set; }

    /// <summary>
    /// 8-й процент выплаты
    /// </summary>
    public string EighthTypePayPercent { get; set; }

    /// <summary>
    /// 9-й тип выплаты
    /// </summary>
    public string NinthTypePayValue { get; set; }

    /// <summary>
    /// 9-й процент выплаты
    /// </summary>
    public string NinthTypePayPercent { get; set; }

    /// <summary>
    /// 10-й тип выплаты
    /// </summary>
    public string TenthTypePayValue { get; set; }

    /// <summary>
    /// 10-й процент выплаты
    /// </summary>
    public string TenthTypePayPercent { get; set; }

    /// <summary>
    /// 11-й тип выплаты
    /// </summary>
    public string EleventhTypePayValue { get; set; }

    /// <summary>
    /// 11-й процент выплаты
    /// </summary>
    public string EleventhTypePayPercent { get; set; }

    /// <summary>
    /// 12-й тип выплаты
    /// </summary>
    public string TwelfthTypePayValue { get; set; }

    /// <summary>
    /// 12-й процент выплаты
    /// </summary>
    public string TwelfthTypePayPercent { get; set; }

    /// <summary>
    /// Вид документа по умолчанию
    /// </summary>
    public OrderType? DefaultOrderType { get; set; }

    /// <summary>
    /// Вид документа по умолчанию в строковом формате
    /// </summary>
    public string DefaultOrderTypeToString { get; internal set; }

    /// <summary>
    /// Создал
    /// </summary>
    public virtual string CreatedBy { get; set; }

    /// <summary>
    /// Дата создания
    /// </summary>
    public virtual string CreatedOn { get; set; }

    /// <summary>
    /// Изменил
    /// </summary>
    public virtual string ChangedBy { get; set; }

    /// <summary>
    /// Дата изменения
    /// </summary>
    public virtual string ChangedOn { get; set; }

    /// <summary>
    /// Порядок
    /// </summary>
    public virtual int? OrderOfPriority { get; set; }
}
