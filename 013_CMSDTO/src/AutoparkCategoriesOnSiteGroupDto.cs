namespace CMS.DTO;

/// <summary>
/// Кластер транспортных средств
/// </summary>
public class AutoparkCategoriesOnSiteGroupDto : SimpleDto
{
    /// <summary>
    /// Количество мест
    /// </summary>
    public string NumPlaces { get; set; } = string.Empty;
    
    /// <summary>
    /// Минимальное количество мест
    /// </summary>
    public int? NumPlacesMin { get; set; }
    
    /// <summary>
    /// Максимальное количество мест
    /// </summary>
    public int? NumPlacesMax { get; set; }
    
    /// <summary>
    /// Тип транспортного средства
    /// </summary>
    public string VehicleTypeName { get; set; } = string.Empty;
    
    /// <summary>
    /// Класс комфорта
    /// </summary>
    public string ComfortClassName { get; set; } = string.Empty;
    
    /// <summary>
    /// Отобразить гипер-ссылку на кластер в поисковой выдаче
    /// </summary>
    public bool ClusterOnNet { get; set; }
}
