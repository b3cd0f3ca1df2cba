/*
 * Attribute that gives enum fields an explicit integer order value.
 */
namespace CALVIREL.Common.Attributes;

[AttributeUsage(AttributeTargets.Field)]
public sealed class EnumOrderAttribute : Attribute
{
	public EnumOrderAttribute(int order) => Order = order;

	public int Order { get; set; }
}
