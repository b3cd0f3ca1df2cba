/*
 * Six categories with no display texts, numbered implicitly from zero, so default(Category) is A.
 */
namespace Common.Enums;

public enum Category
{
    A,
    B,
    C,
    X,
    Y,
    Z
}
