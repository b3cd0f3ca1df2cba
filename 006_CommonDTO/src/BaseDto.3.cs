/*
 * Root data-transfer class: a settable integer Id and link strings plus getter-only Text,
 * IdToString and IsNew; [JsonIgnore] keeps the last two out of JSON, while XmlElement attributes
 * give each member a lowercase XML element name.
 */
using System;
using System.Xml.Serialization;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [XmlType("item")]
    [Serializable]
    public class BaseDto
    {
        [XmlElement(ElementName = "id")]
        public virtual int Id { get; set; }
        [XmlElement(ElementName = "text")]
        public virtual string? Text { get; }
        [JsonIgnore]
        [XmlElement(ElementName = "idtostring")]
        public virtual string? IdToString { get; }
        [XmlElement(ElementName = "entitylink")]
        public virtual string? EntityLink { get; set; }
        [XmlElement(ElementName = "entityurl")]
        public virtual string? EntityUrl { get; set; }
        [JsonIgnore]
        [XmlElement(ElementName = "isnew")]
        public bool IsNew { get; }
    }
}
