#region

using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;

#endregion


namespace Common.DTO;

/// <summary>
///     Родительcкий класс для Актов выполненных работ, бухгалтерских документов и пр.
///     DTO класс, используемый для заполнения основных параметров документов
/// </summary>
[JsonSerializable(typeof(List<BaseActForPrintDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class BaseActForPrintContext : JsonSerializerContext
{
}

/// <summary>
/// When a list of these is written through BaseActForPrintContext, properties still at their
/// default are left out: null strings, and PeriodWorkStart or PeriodWorkFinished left unset at
/// DateTime.MinValue. Reading that JSON back restores only the default values, so an absent value
/// and one that was explicitly set to default cannot be told apart. Three members start with
/// non-default values and are therefore written unless changed. DocumentDate takes the local time
/// at construction. PersonInPosition holds a fixed name until it is set to null. ListBankAccounts
/// starts as a non-null empty list and is written as []. On reading, a missing DocumentDate or
/// PersonInPosition keeps its initial value, so DocumentDate becomes the time of reading. Nothing
/// here keeps PeriodWork text in step with the two period dates.
/// </summary>
public partial class BaseActForPrintDto
{
    /// <summary>
    ///     Серия и номер документа
    /// </summary>
    public string? DocumentNumber { get; set; }

    /// <summary>
    ///     Дата составления документа
    /// </summary>
    public DateTime DocumentDate { get; set; } = DateTime.Now;

    /// <summary>
    ///     Период выполняемых работ
    ///     Например, "с 01.01.2023 г. по 31.01.2023 г"
    /// </summary>
    public string? PeriodWork { get; set; }

    /// <summary>
    ///     Период выполняемых работ, для документов за продолжительный период
    ///     Из расчета <c>ДатаКонцаПериодаРасчета.ДатаНачалаПериодаРасчета.AddMonths(1).AddDays(-1)</c>
    /// </summary>
    public DateTime PeriodWorkStart { get; set; }

    /// <summary>
    ///     Период выполняемых работ, для документов за продолжительный период
    ///     Из расчета <c>ДатаКонцаПериодаРасчета.ДатаНачалаПериодаРасчета.AddMonths(1).AddDays(-1)</c>
    /// </summary>
    public DateTime PeriodWorkFinished { get; set; }

    /// <summary>
    ///     Название организации
    /// </summary>
    public string? Executor { get; set; }

    /// <summary>
    ///     Реквизиты организации в виде текстовой строки
    /// </summary>
    /// <remarks>
    ///     Вычисляемое свойство, заполняется в конструкторе
    ///     Исполнитель (полные реквизиты организации):<br />
    ///     наименование организации, юридический адрес, ИНН/КПП, ОКПО, ОКТМО, ОГРН, свидетельство, дата регистрации (если
    ///     нет свидетельства)
    /// </remarks>
    public string? ExecutorFullRequisites { get; set; }

    /// <summary>
    ///     Банковские реквизиты организации в виде текстовой строки
    /// </summary>
    /// <remarks>
    ///     Вычисляемое свойство, заполняется в конструкторе
    ///     Банковские реквизиты: наименование банка, р/с, БИК, к/с
    /// </remarks>
    public string? BankRequisites { get; set; }

    /// <summary>
    ///     БИК банка
    /// </summary>
    public string? BankLicNum { get; set; }

    /// <summary>
    ///     Корреспондентский счет банка
    /// </summary>
    public string? BankCorrAccount { get; set; }

    /// <summary>
    ///     Банк-получатель
    /// </summary>
    public string? BankName { get; set; }

    /// <summary>
    ///     Расчетный счет получателя
    /// </summary>
    public string? RecipientBankAccount { get; set; }

    /// <summary>
    ///     Название организ/без юр формы (подставляем готовое с сервера, в зависимости от с/без формы и типа организации)
    /// </summary>
    public string? OrgName { get; set; }

    /// <summary>
    ///     если в организации <c>ЮридическаяФормаСокращ = ИП</c>, иначе <c>СокращенноеНаименованиеОрг</c>
    /// </summary>
    public string? ExecutorShort { get; set; }

    /// <summary>
    ///     ФИО руководителя Организации
    /// </summary>
    public string? PersonInPosition { get; set; } = "Тест Т.Т.";

    /// <summary>
    ///     ФИО главного бухгалтера
    /// </summary>
    public string? Responsible { get; set; }


    /// <summary>
    ///     ЮрФорма для условия
    ///     UrForma = { ЮридическаяФормаСокращ == 'ИП' ? 'Ф.И.О.' : LegalEntityType.ToString() }}
    /// </summary>
    public string? UrForma { get; set; }

    /// <summary>
    ///     Должность, подписывающего от имени Организации, ИП
    /// </summary>
    public string? Position { get; set; }


    /// <summary>
    ///     Полное наименование юр формы
    /// </summary>
    public string? LegalEntityType { get; set; }

    /// <summary>
    ///     Сокращенное наименование юр формы
    /// </summary>
    public string? LegalEntityTypeShort { get; set; }

    /// <summary>
    ///     Список Банковских реквизитов для вывода в печатной форме нескольких счетов
    /// </summary>
    public List<LegalEntityBankAccountDto> ListBankAccounts { get; set; } = [];
}
