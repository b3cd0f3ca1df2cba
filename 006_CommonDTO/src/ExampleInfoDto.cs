/*
 * Holds sample header text values for a component as strings.
 */
using System.Collections.Generic;

namespace Common.DTO;

public class ExampleInfoDto
{
    public List<string> HeaderText { get; set; }
}
