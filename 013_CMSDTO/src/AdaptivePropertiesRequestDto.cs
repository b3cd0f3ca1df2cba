using CMS.Common.Enums;


namespace CMS.DTO
{
    /// <summary>
    /// Параметры для запроса адаптивных изображений 
    /// </summary>
    /// <param name="PhotoIds">Список идентификаторов главных изображений</param>
    /// <param name="EntityType">Сущность</param>
    public record AdaptivePropertiesRequestDto
       (
            int[] PhotoIds,
            EntityType EntityType
       );
}
