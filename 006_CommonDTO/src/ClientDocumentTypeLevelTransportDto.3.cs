/*
 * Groups document type items by level into three lists; when serialized through the JSON context,
 * null lists are not written.
 */
using Common.SystemEnums;
using System.Collections.Generic;

namespace Common.DTO
{
    public class ClientDocumentTypeLevelTransportDto
    {
        public List<ClientDocumentTypeLevelOneDto> ItemsLevelOne { get; set; }
        public List<ClientDocumentTypeLevelTwoDto> ItemsLevelTwo { get; set; }
        public List<ClientDocumentTypeLevelThreeDto> ItemsLevelThree { get; set; }
    }
}
