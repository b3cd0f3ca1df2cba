namespace Common.DTO;

/// <summary>
/// A flat passenger record where every field, including dates, amounts and seat lists, is held as a
/// string, so no value is parsed or checked here. Combined with WhenWritingDefault in
/// IntercityTravelChecklistContext, a property left null is omitted from the JSON entirely rather
/// than written as null, while an empty string is still written. Consumers must therefore treat a
/// missing key and a null value the same. Adding a non-string property changes this: a zero int or
/// false bool would also be dropped on output. The source-generated context only covers List of
/// this type, so serializing a single instance or another collection shape needs its own
/// JsonSerializable entry.
/// </summary>
public class IntercityTravelChecklistDto : BaseDto
{
    /// <summary>
    /// Фамилия
    /// </summary>
    public string Surname { get; set; }

    /// <summary>
    /// Имя
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// Отчество
    /// </summary>
    public string Patronymic { get; set; }

    /// <summary>
    /// Дата рождения
    /// </summary>
    public string Birthday { get; set; }

    /// <summary>
    /// Тип документа
    /// </summary>
    public string DocType { get; set; }

    /// <summary>
    /// Номер документа
    /// </summary>
    public string DocNumber { get; set; }

    /// <summary>
    /// Место отправления
    /// </summary>
    public string DepartPlace { get; set; }

    /// <summary>
    /// Место назначения
    /// </summary>
    public string ArrivePlace { get; set; }

    /// <summary>
    /// Тип маршрута
    /// </summary>
    public string RouteType { get; set; }

    /// <summary>
    /// Пол
    /// </summary>
    public string Gender { get; set; }

    /// <summary>
    /// Гражданство
    /// </summary>
    public string Citizenship { get; set; }

    /// <summary>
    /// Вид сообщения
    /// </summary>
    public string RecType { get; set; }

    /// <summary>
    /// Звание
    /// </summary>
    public string Rank { get; set; }

    /// <summary>
    /// Вид операции
    /// </summary>
    public string OperationType { get; set; }

    /// <summary>
    /// Дата билета
    /// </summary>
    public string BuyDate { get; set; }


    /// <summary>
    /// Идентификатор оператора (кому переданы данные)
    /// </summary>
    public string OperatorId { get; set; }


    /// <summary>
    /// ID проводника
    /// </summary>
    public string PlaceId { get; set; }

    /// <summary>
    /// Маршрут
    /// </summary>
    public string Route { get; set; }

    /// <summary>
    /// Номер билета
    /// </summary>
    public string Ticket { get; set; }

    /// <summary>
    /// Номера мест
    /// </summary>
    public string Places { get; set; }

    /// <summary>
    /// Сумма сбора
    /// </summary>
    public string Amount { get; set; }

    /// <summary>
    /// Валюта
    /// </summary>
    public string Currency { get; set; }

    /// <summary>
    /// Номер вагона
    /// </summary>
    public string TravelClass { get; set; }

    /// <summary>
    /// Терминал или фамилия
    /// </summary>
    public string TermNumOrSurname { get; set; }

    /// <summary>
    /// Дата и время отправления
    /// </summary>
    public string DepartDate { get; set; }

    /// <summary>
    /// Дата и время прибытия
    /// </summary>
    public string ArriveDate { get; set; }

    /// <summary>
    /// Грз
    /// </summary>
    public string Grz { get; set; }

    /// <summary>
    /// Модель
    /// </summary>
    public string Model { get; set; }

    /// <summary>
    /// Версия оператора
    /// </summary>
    public string OperatorVersion { get; set; }

    /// <summary>
    /// Регистрация время Is
    /// </summary>
    public string RegisterTimeIs { get; set; }
}
