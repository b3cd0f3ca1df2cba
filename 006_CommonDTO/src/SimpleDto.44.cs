/*
 * Adds an overridable Name to BaseDto, which TagShortDto then extends.
 */
using System;

namespace Common.DTO
{
    [Serializable]
public class SimpleDto : BaseDto
{
    public virtual string Name { get; set; }
}
}
