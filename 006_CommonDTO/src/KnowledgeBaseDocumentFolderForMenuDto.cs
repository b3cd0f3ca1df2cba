/*
 * A menu tree node: children nest in Childs, and it derives a shortened Title and a recursive
 * completion flag.
 */
namespace Common.DTO;

using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;

using Common.Interfaces;

public class KnowledgeBaseDocumentFolderForMenuDto : BaseDto, IContextSerializable
{
	public int? ChildId { get; set; }
	
	public string ChildName { get; set; } = string.Empty;
	
	public int? ParentId { get; set; }

	public List<KnowledgeBaseDocumentFolderForMenuDto> Childs { get; set; } = new();
	
	public int? FakeId { get; set; }
	
	public string TimeToStudy { get; set; }

	/// <summary>
	/// A name over 100 characters becomes its first 100 plus "...", 103 in all. Null, empty or
	/// shorter names return unchanged.
	/// </summary>
	public string Title => string.IsNullOrEmpty(ChildName) || ChildName.Length <= 100? ChildName : string.Join("", ChildName.Take(100)) + "...";

	public bool IsCourseCompleted { get; set; }

	public bool IsCategory { get; set; }
	
	/// <summary>
	/// A leaf is complete when IsCourseCompleted is set. A node with children ignores its own flag
	/// and is complete only if every child is, recursively.
	/// </summary>
	public bool AllChildsCompleted => Childs.Any() || !IsCourseCompleted ? Childs.Any() && Childs.All(c => c.AllChildsCompleted) : true;

	public string CourseHierarchyId { get; set; } = string.Empty;

	public int NestingLevel { get; set; }

	/// <summary>How many documents stand under the node's categories, and their total time to study.</summary>
	public int DocsCount { get; set; }

	public int? CommonTimeToStudy { get; set; }

	public bool HasChildren { get; set; }

	public bool IsEmpty { get; set; }

	public static JsonSerializerContext GetContext()
	{
		return KnowledgeBaseDocumentFolderForMenuContext.Default;
	}
}
