/*
 * Adds a Name to BaseDto, set directly or through the constructor.
 */
using System;

namespace Common.DTO
{
    public class SimpleDto : BaseDto, ICloneable
    {
        public string Name { get; set; }
        public SimpleDto() { }
        public SimpleDto(string name) { Name = name; }
    }
}
