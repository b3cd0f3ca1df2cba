/*
 * Paged search request: page and size, a match string, and optional flags and field lists that
 * choose which fields are matched and how conditions combine.
 */
namespace Common.Filters;



public class SearchFilterRequestDto 
{ 
    public int Page { get; set; }
    public int Size { get; set; }
    public string? MatchString { get; set; }
    public bool? MatchAnyField { get; set; }
    public List<string>? MatchFields { get; set; }
    public bool? UseOr { get; set; }
    public int? SearchType { get; set; }
    public bool? UseNot { get; set; }
    public bool? LinkData { get; set; }
    public List<string>? LinkDataFields { get; set; }

}
