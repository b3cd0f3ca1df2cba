/*
 * Describes one node of a site map tree that points to its parent by both id and object, holds its
 * child nodes, and hands out a System.Text.Json serializer context through the static GetContext.
 */
using Common.DTO;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using System.Text.Json;
using Common.Interfaces;

namespace Common.DTO;

public class SiteMapNodeDto : BaseDto, IContextSerializable
{
  public int? ParentId { get; set; }

  public SiteMapNodeDto? Parent { get; set; }

  public string Url { get; set; }

  public string Action { get; set; }

  public string Controller { get; set; }

  public string Target { get; set; }

  /// <summary>
  /// Starts as an empty list, so children can be added without a null check; HasChildren is set
  /// separately and not derived from this list.
  /// </summary>
  public List<SiteMapNodeDto> ChildNodes { get; set; } = new List<SiteMapNodeDto>();

  public string Title { get; set; } = string.Empty;

  public bool IsEmployeeName { get; set; }

  public bool HasChildren { get; set; }

  public int Index { get; set; }

  public bool Visible { get; set; }

  public bool HasUrl { get; set; }

  /// <summary>
  /// Returns SiteMapNodeContext.Default typed as the base JsonSerializerContext.
  /// </summary>
  public static JsonSerializerContext GetContext()
  {
    return SiteMapNodeContext.Default;
  }
}
