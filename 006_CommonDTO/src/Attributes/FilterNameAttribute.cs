/*
 * Property-only attribute, allowed at most once per property, that holds one name string as
 * passed.
 */
namespace Common.DTO.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class FilterNameAttribute : Attribute
    {
        public string Name { get; }

        public FilterNameAttribute(string name)
        {
            Name = name;
        }
    }
}
