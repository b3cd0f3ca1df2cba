/*
 * Bundles the filter with two node lists: one of title-and-URL nodes and one of three-title list
 * nodes.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class ChangelogPageInfoDto
{
    public ChangelogFilterDto Filter { get; set; }

    public List<DescriptionPageNodeDto> Nodes { get; set; }

    public List<DescriptionPageNodeForListDto> ListNodes { get; set; }


}
