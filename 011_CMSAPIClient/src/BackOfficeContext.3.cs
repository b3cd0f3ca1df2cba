using System.Text.Json;
using System.Text.Json.Serialization;
using CMS.DTO;
using Common.DTO;

namespace CMS.API.Client;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(BackOfficeDto))]
[JsonSerializable(typeof(EmployeeAsteriskStatusDto))]
[JsonSerializable(typeof(CrmCountryDto))]
[JsonSerializable(typeof(CrmSubjectDto))]
[JsonSerializable(typeof(CrmCityDto))]
[JsonSerializable(typeof(CrmDistrictDto))]
[JsonSerializable(typeof(CrmEntryPointDto))]
[JsonSerializable(typeof(MetaDto))]
[JsonSerializable(typeof(CrmLocationDto))]
[JsonSerializable(typeof(CrmLocationStaticDto))]
[JsonSerializable(typeof(EmployeeShortDto))]
[JsonSerializable(typeof(GetBackOfficeDtoQuery))]
[JsonSerializable(typeof(FileDataDto))]
[JsonSerializable(typeof(CrmSiteEventDto))]
public sealed partial class BackOfficeContext : JsonSerializerContext;
