/*
 * Adds to BaseDto only a virtual Name, which derived reference types override.
 */
using System;
using System.Xml.Serialization;

namespace Common.DTO
{
    [XmlType("item")]
    [Serializable]
    public class SimpleDto : BaseDto
    {
        [XmlElement(ElementName="name")]
        public virtual string? Name { get; set; }
    }
}
