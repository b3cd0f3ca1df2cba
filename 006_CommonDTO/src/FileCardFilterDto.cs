/*
 * Adds to the base filter a name, entity types, a date range with its date kind, creator ids and
 * file type ids; GetContext returns the Default instance of FileCardFilterDtoContext for
 * serializing it.
 */
using Common.Enums;
using Common.Interfaces;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    // Это для FTS фильтра для FileCard списка
    public class FileCardFilterDto : BaseFilterDto, IContextSerializable
    {
        // Наименование
        public string Name { get; set; }

        /// <summary>
        /// Starts empty, not null, like the two id lists below, so items can be added at once.
        /// </summary>
        public List<EntityType> Entity { get; set; } = new List<EntityType>();

        public DateTime? DateFrom { get; set; }

        public DateTime? DateTo { get; set; }
        public FileCardDateType? DateType { get; set; }

        public List<int> CreateBy { get; set; } = new List<int>();
        public List<int> TypeFile { get; set; } = new List<int>();
        public static JsonSerializerContext GetContext() => FileCardFilterDtoContext.Default;
    }


}
