/*
 * Extends SimpleDto with code, parent and grouping fields; Name is overridden again, while Text is
 * hidden with new rather than overridden.
 */
using System;
using System.Xml.Serialization;

namespace Common.DTO
{
    [XmlType("item")]
    [Serializable]
    public class BaseFinReferenceDto : SimpleDto
    {
        [XmlElement(ElementName = "name")]
        public override string? Name { get; set; }
        [XmlElement(ElementName = "code")]
        public virtual string? Code { get; set; }
        /// <summary>
        /// new breaks the override chain, so code holding a BaseDto or SimpleDto reference reads
        /// BaseDto.Text instead of this member.
        /// </summary>
        [XmlElement(ElementName = "text")]
        public virtual new string? Text { get; }
        [XmlElement(ElementName = "parent")]
        public int? ParentId { get; set; }
        [XmlElement(ElementName = "parent_name")]
        public string? ParentName { get; set; }
        [XmlElement(ElementName = "parent_code")]
        public string? ParentCode { get; set; }
        [XmlElement(ElementName = "group_title")]
        public string? GroupTitle { get; }
        [XmlElement(ElementName = "with_code")]
        public bool WithCode { get; set; }
        /// <summary>
        /// Convert.ToInt32 turns a null Code into 0 and "042" into 42, but throws on text such as
        /// "A1" or on numbers outside the int range.
        /// </summary>
        [XmlElement(ElementName = "code_int")]
        public int CodeInt { get { return Convert.ToInt32(Code); } }
        [XmlElement(ElementName = "isgroup")]
        public virtual bool IsGroup { get; set; }
        [XmlElement(ElementName = "fictitious")]
        public bool? Fictitious { get; set; }
    }
}
