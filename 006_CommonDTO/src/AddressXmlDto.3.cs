using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

// Класс AddressXmlDto, входит в Классы (Городской муниципальный округ) [AddressXmlDto]
// Классы структуры ФНС Российской Федерации TIsFileStructAppPzDocumentV25AppendixFieldsFiapet, DTO - Item6
// Префикс дескриптора TIsFileStructAppPzDocumentV25AppendixFieldsFiapet - Adres_RF
public class AddressXmlDto
{
    // Почтовый идентификатор  (Полный адрес места регистрации получателя по ОКТМО, состоящий из: индекса (Обязательный реквизит),
    // кода страны (Обязательный реквизит), наименования региона (Обязательный реквизит),
    // Округа – для тех случаев, когда входит в следующую структуру (округ – город - город внутригородское образование - внутригородская территория - населенный пункт) (Обязательный реквизит),
    // Внутригородского Округа – для тех случаев, когда входит в структуру (округ – внутригородской округ - внутригородское образование - населенный пункт), района (Условно- Обязательный),
    // Города - (Обязательный реквизит), Населенного пункт – для тех случаев, когда город входит в состав района (Обязательный реквизит),
    // Внутригородского района - для тех случаев, когда внутригородской район входит в следующую структуру (округ – город - город - внутригородское образование - внутригородская территория - населенный пункт) (Обязательный реквизит),
    // Наименование элемента планировочной структуры – для тех случаев, когда внутригородской район в своем составе имеет планировочную структуру (Обязательный реквизит),
    // Улицы (Условно- Обязательный реквизит), указателей объекта адресации (тип и номер дома, тип и номер квартиры) (Обязательный реквизит)
    public AddressRussiaXmlDto Address { get; set; }
}

// Классы структуры ФНС Российской Федерации TIsFileStructAppPzDocumentV25AppendixFieldsFiapet, DTO
// Префикс дескриптора TIsFileStructAppPzDocumentV25AppendixFieldsFiapet - Adres_RF
public class AddressRussiaXmlDto
{
    // Description: Почтовый идентификатор
    // Формат:
    // TREE-OF-CHOICE 1.Индекс УФПС в разрезе структуры (Микрорайон *, Улица)
    // [ДТ 211 000]
    [StringLength(6, MinimumLength = 6, ErrorMessage = "Поле [Почтовый идентификатор] должно состоять из 6 символов.")]
    public string Index { get; set; }

    // Description: Код страны
    // Type: TCountryCodeAlpha2
    // Format:
    // TREE-OF-CHOICE 1.Код страны
    // [ДТ 211 000]
    [StringLength(2, MinimumLength = 2, ErrorMessage = "Поле [Код страны] должно состоять из 2 символов.")]
    public string Code { get; set; }

    // Description: Шаблон [Микрорайон*]
    // Format:
    // [ДТ 211 000]
    [StringLength(256, MinimumLength = 0, ErrorMessage = "Поле [Микрорайон*] должно состоять от 0 до 256 символов.")]
    public string? MicroregionName { get; set; }

    // Description: Шаблон [Город]
    // Format:
    // [ДТ 211 000]
    [StringLength(256, MinimumLength = 0, ErrorMessage = "Поле [Город] должно состоять от 0 до 256 символов.")]
    public string City { get; set; }

    // Description: Шаблон [Улица]
    // Format:
    // [ДТ 211 000]
    [StringLength(256, MinimumLength = 1, ErrorMessage = "Поле [Улица] должно состоять от 1 до 256 символов.")]
    public string Street { get; set; }

    // Description: Шаблон [Номер дома]
    // Format:
    // [ДТ 211 000]
    [StringLength(256, MinimumLength = 0, ErrorMessage = "Поле [Номер дома] должно состоять от 0 до 256 символов.")]
    public string HouseNumber { get; set; }

    // Description: Шаблон [Номер квартиры]
    // Format:
    // [ДТ 211 000]
    [StringLength(256, MinimumLength = 0, ErrorMessage = "Поле [Номер квартиры] должно состоять от 0 до 256 символов.")]
    public string Apartment { get; set; }

    // Description: Шаблон [Номер корпуса]
    // Format:
    // [ДТ 211 000]
    [StringLength(256, MinimumLength = 0, ErrorMessage = "Поле [Номер корпуса] должно состоять от 0 до 256 символов.")]
    public string Block { get; set; }
}
