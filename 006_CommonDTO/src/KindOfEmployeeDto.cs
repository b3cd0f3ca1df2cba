/*
 * Declares the employee-kind DTO and gives callers its source-generated JSON serializer context.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json.Serialization;
namespace Common.DTO
{
    [Description("Вид сотрудников")]
    public class KindOfEmployeeDto : SimpleDto, IContextSerializable
    {
        public static JsonSerializerContext GetContext()
        {
            // Default is the generator's cached singleton, so every call shares one context.
            return KindOfEmployeeContext.Default;
        }
    }
}
