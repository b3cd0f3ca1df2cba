/*
 * One sort rule, made of a member name and an ascending or descending direction.
 */
using System.ComponentModel;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO.Code;

public class Sort
{
    public string Member { get; set; }

    public ListSortDirection SortDirection { get; set; }
}
