/*
 * Declares an enumeration with no named members; its values come only from default or casts.
 */
namespace Common.Enums
{
    public enum EntityType
    {

    }
}
