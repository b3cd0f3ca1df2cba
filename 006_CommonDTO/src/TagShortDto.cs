/*
 * Short tag form: SimpleDto's Name plus a colour string, as listed in LeadDto.Tags.
 */
using System;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Serializable]
    public class TagShortDto : SimpleDto
    {
        
        public string ColorColorValue { get; set; }

    }
}
