/*
 * Pairs a model property name with the DTO property name it maps to.
 */
namespace Common.DTO
{
    /// <summary>
    /// Соответствие свойства 
    /// </summary>
    public sealed class ModelToDtoPropMap
    {
        public string ModelPropName { get; set; }
        public string DtoPropName { get; set; }
    }
}
