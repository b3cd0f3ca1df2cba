/*
 * A paging and sorting request holding a page number, a page size and an ordered list of sort
 * rules.
 */
using Common.Extensions;
using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO.Code;

public class FiltersRequest
{
    public int Page { get; set; }

    public int PageSize { get; set; }

    public List<Sort> Sorts { get; set; }
}
