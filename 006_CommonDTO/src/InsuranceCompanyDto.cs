/*
 * Adds only a description and GetContext, which returns the shared JSON serializer context, to
 * SimpleDto.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;


[Description("Страховые компании")]
public class InsuranceCompanyDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return InsuranceCompanyContext.Default;
    }
}
