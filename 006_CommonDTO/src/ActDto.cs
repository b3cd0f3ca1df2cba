using System.Text.Json.Serialization;
using Common.DTO.MDLP;
using CALVIREL.Common.Validator;

namespace Common.DTO;

/// <summary>
/// Act header built through a primary constructor. Number and Type pass through ValidateField at
/// construction. Every other argument, including the archive bytes and the receipt array, is stored
/// as given, with no null or empty check. ContractNumber and SignDate have no setter, so they never
/// change after construction. ValidDateReceiptsMDLP needs its own converter because
/// System.Text.Json ignores tuple fields by default and would write each element as an empty
/// object. The tuple element names are also not kept at runtime.
/// </summary>
public class ActDto(
    string number,
    string type,
    byte[] zipArchACStream,
    SellerDto seller,
    ConsigneeDto consignee,
    string contractNumber,
    DateOnly contractDate,
    DateOnly signDate,
    DateOnly? dateValuesTrusted,
    (DateTime ACSendingFileDate, DateTime ACSendingFileTime)[] validDateReceiptsMDLP)
{
    // 1 Номер акта
    public string Number { get; private set; } = ValidateField.ZchString(number);

    // 2 Тип акта  Цельтобовое значение на данный момент 01 т.к. Реализуется/
    //открывается процесс только для реализаци второе и остальные значения будут позже.
    //01 Акт расхождения при приемке
    //02 Акт возврата при приемке
    //03 Акт возврата между организациями
    public string Type { get; private set; } = ValidateField.Empty01_03(type);

    /// <summary>
    /// 3 имя файла и файл архива XML файла акта в кодировке BASE64.
    /// </summary>
    public byte[] ZipArchAct { get; private set; } = zipArchACStream;

    /// <summary>
    /// 4 Продавец
    /// </summary>
    public SellerDto Seller { get; private set; } = seller;

    //Грузополучатель при приемке
    public ConsigneeDto Consignee { get; private set; } = consignee;

    //Реквизиты договора (контракта), в соответствии с которым продавец и грузополучатель
    // осуществляют хозяйственную деятельность, регулируемую договором (контрактом).
    //Номер договора договора (контракта) (документа-основания), в соответствии с которым
    //Масив символов номера договора (контракта)(строковое значение) [Номер договора (контракта)(документа-основания), в соответствии с которым продавец и грузополучатель  осуществляют хозяйственную деятельность, регулируемую договором (контрактом).*Есть доп условия к полю]
    public string ContractNumber { get; } = contractNumber;

    //Дата заключения договора (контракта) (документа-основания), в соответствии с которым
    //Значение даты заключения договора продавца и грузополучателя  осуществляют хозяйственную деятельность,
    //регулируемую договором (контрактом) в формате YYYY-MM-DD [Дата заключения договора (контракта)(документа-основания), в соответствии с которым продавец и грузополучатель осуществляют хозяйственную деятельность, регулируемую договором (контрактом)]
    public DateOnly ContractDate{ get; private set; } = contractDate;

    //Дата составления товаросопроводительного документа ttn [Дата составления товаросопроводительного документа]
    public DateOnly SignDate { get; } = signDate;

    //Дата подтверждения товаросопроводительного документа [Дата подтверждения товаросопроводительного документа]
    public DateOnly? DateValuesTrusted { get; private set; } = dateValuesTrusted;

    //8 Дата/время отправления данных АС в разбивке(первое получение от мдлп).
    //Важно что бы акт был отправлен, всегда массив и начиная с первого come… в сортировке.
    [JsonConverter(typeof(DateReceiptsMDLPConverter))]
    public (DateTime ACSendingFileDate, DateTime ACSendingFileTime)[] ValidDateReceiptsMDLP { get; private set; } =
        validDateReceiptsMDLP;
}
