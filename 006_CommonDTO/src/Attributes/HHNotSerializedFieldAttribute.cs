/*
 * Empty marker attribute with no data, allowed on classes and properties.
 */
namespace Common.DTO.Attributes
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property)]
    public sealed class HHNotSerializedFieldAttribute : Attribute
    {
    }
}
