#nullable enable
using CMS.Common.Enums;

namespace CMS.DTO;

/// <summary>Фильтр для нашего транспорта аренда</summary>
public class RentOurTransportFilterDto : BaseFilterDto
{
    /// <summary>Id клиента. Нам клиент - это семейство. Вот его уникальный Id</summary>
    public int ClientId { get; set; } = 280716;

    /// <summary>Есть ли прицеп</summary>
    public bool? HasTowbar { get; set; }

    /// <summary>Тип транспорта</summary>
    public TransportTypeEnum? TransportTypeId { get; set; }
}
