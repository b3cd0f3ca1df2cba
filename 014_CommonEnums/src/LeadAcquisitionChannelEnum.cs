namespace Common.Enums;

/// <summary>
/// Values run 0 to 20 with no gaps, and the generated extensions hard-code every name and a count
/// of 21, so adding, renaming or renumbering a member also means regenerating them. Parsing accepts
/// any integer string and casts it unchecked, so values outside this range can still appear; Other
/// is 0 and therefore also the default.
/// </summary>
public enum LeadAcquisitionChannelEnum
{
    /// <summary>
    /// Другое
    /// </summary>
    Other = 0,
    
    /// <summary>
    /// Яндекс
    /// </summary>
    Yandex = 1,
    
    /// <summary>
    /// Google
    /// </summary>
    Google = 2,
    
    /// <summary>
    /// Другие поисковые системы
    /// </summary>
    OtherSearchEngine = 3,
    
    /// <summary>
    /// Рекламная сеть Яндекса
    /// </summary>
    YandexAdvertisingNetwork = 4,
    
    /// <summary>
    /// Яндекс Спец
    /// </summary>
    YandexSpecial = 5,
    
    /// <summary>
    /// Google Adwords
    /// </summary>
    GoogleAdwords = 6,
    
    /// <summary>
    /// Яндекс Услуги
    /// </summary>
    YandexServices = 7,
    
    /// <summary>
    /// Youdo.com
    /// </summary>
    Youdo = 8,
    
    /// <summary>
    /// Авито.ру
    /// </summary>
    Avito = 9,
    
    /// <summary>
    /// Перевозка24.ру
    /// </summary>
    Perevozka24 = 10,
    
    /// <summary>
    /// 2гис
    /// </summary>
    Gis2 = 11,
    
    /// <summary>
    /// База старых телефонов
    /// </summary>
    OldPhoneNumbers = 12,
    
    /// <summary>
    /// Прямое обращение
    /// </summary>
    DirectVisit = 13,
    
    /// <summary>
    /// Холодные звонки
    /// </summary>
    ColdCall = 14,
    
    /// <summary>
    /// Телемаркетинг
    /// </summary>
    Telemarketing = 15,
    
    /// <summary>
    /// Тендер
    /// </summary>
    Tender = 16,
    
    /// <summary>
    /// Вк
    /// </summary>
    Vk = 17,
    
    /// <summary>
    /// Другие сайты
    /// </summary>
    OtherSites = 18,
    
    /// <summary>
    /// 2ГИС Платная
    /// </summary>
    Gis2Paid = 19,
    
    /// <summary>
    /// Email
    /// </summary>
    Email = 20
}
