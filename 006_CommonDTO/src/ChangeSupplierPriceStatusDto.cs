using Common.DTO;
/// <summary>
/// DTO для объекта "Статус смены цены поставщика" 
/// </summary>
public class ChangeSupplierPriceStatusDto:BaseDto 
{
/// <summary>
/// Код статуса
/// </summary>
public int Cod {get; set;}
/// <summary>
/// Название
/// </summary>
public string Name {get; set;}
/// <summary>
/// Порядок отображения
/// </summary>
public int? DisplayOrder {get; set;}
}
