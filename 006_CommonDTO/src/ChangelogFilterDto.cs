/*
 * Carries changelog filter values on top of the shared base filter, and declares a
 * source-generated JSON context for the page info that skips default-valued properties when
 * writing.
 */
using Common.DTO.Code;
using Common.Enums;
using System;
using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class ChangelogFilterDto: BaseFilterDto
{
    public List<int> DescriptionPage { get; set; }

    public DateTime? DateFrom { get; set; }

    public DateTime? DateTo { get; set; }

    public DateFilter DateType { get; set; }

}
[JsonSerializable(typeof(ChangelogPageInfoDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ChangelogInfoContext : JsonSerializerContext
{
}
