/*
 * Shared base for filter DTOs holding an id, a FiltersRequest and column names, each marked
 * [DataMember]. The DefaultValue attributes are metadata only and do not set Request or Columns.
 */
using Common.DTO.Code;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Common.DTO;

public partial class BaseFilterDto
{
    [DataMember]
    public int Id { get; set; }

    [DataMember]
    [DefaultValue(typeof(FiltersRequest), "new FiltersRequest()")]
    public FiltersRequest Request { get; set; }

    [DataMember]
    [DefaultValue(typeof(string[]), "Array.Empty<string>()")]
    public string[] Columns { get; set; }
}
