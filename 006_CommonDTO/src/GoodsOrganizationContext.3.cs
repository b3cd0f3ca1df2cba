/*
 * Turns goods model objects into JSON by hand and supplies the metadata that lets the context
 * handle the goods organization type. The write handler walks the object's properties in a fixed
 * order and writes each one only when it holds a real value. Nested goods subtype, manufacture and
 * simple objects are handed to their own handlers, and the client collection goes to a collection
 * handler, all sharing the same writer. The lazy type-info property and its factory cache one
 * metadata object per context. That cached metadata ties the type to a constructor, a property
 * initializer and its own write handler.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class GoodsOrganizationContext : JsonSerializerContext
    {
        private void GoodsModelsDtoSerializeHandler(Utf8JsonWriter writer, GoodsModelsDto? value)
        {
            // A null model becomes a JSON null literal rather than an empty object, and the early
            // return keeps the start and end object calls paired.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            {
                // Every optional reference is copied into a local before the null test, so the
                // value that was checked is the same value that gets written.
                GoodsSubtypesDto? goodsSubtype = value.GoodsSubtype;
                if (goodsSubtype != null)
                {
                    writer.WritePropertyName(PropName_GoodsSubtype);
                    // The nested object goes through its own handler on the same writer. It is
                    // written inline as the value of the property name written just before it.
                    GoodsSubtypesDtoSerializeHandler(writer, goodsSubtype);
                }
            }

            {
                string? goodsSubtypeName = value.GoodsSubtypeName;
                if (goodsSubtypeName != null)
                {
                    writer.WriteString(PropName_GoodsSubtypeName, goodsSubtypeName);
                }
            }

            {
                SimpleDto? goodsSubtypeSecond = value.GoodsSubtypeSecond;
                if (goodsSubtypeSecond != null)
                {
                    writer.WritePropertyName(PropName_GoodsSubtypeSecond);
                    SimpleDtoSerializeHandler(writer, goodsSubtypeSecond);
                }
            }

            {
                string? goodsSubtypeSecondName = value.GoodsSubtypeSecondName;
                if (goodsSubtypeSecondName != null)
                {
                    writer.WriteString(PropName_GoodsSubtypeSecondName, goodsSubtypeSecondName);
                }
            }

            {
                SimpleDto? goodsSubtypeThird = value.GoodsSubtypeThird;
                if (goodsSubtypeThird != null)
                {
                    writer.WritePropertyName(PropName_GoodsSubtypeThird);
                    SimpleDtoSerializeHandler(writer, goodsSubtypeThird);
                }
            }

            {
                string? goodsSubtypeThirdName = value.GoodsSubtypeThirdName;
                if (goodsSubtypeThirdName != null)
                {
                    writer.WriteString(PropName_GoodsSubtypeThirdName, goodsSubtypeThirdName);
                }
            }

            {
                SimpleDto? goodsSubtypeFourth = value.GoodsSubtypeFourth;
                if (goodsSubtypeFourth != null)
                {
                    writer.WritePropertyName(PropName_GoodsSubtypeFourth);
                    SimpleDtoSerializeHandler(writer, goodsSubtypeFourth);
                }
            }

            {
                string? goodsSubtypeFourthName = value.GoodsSubtypeFourthName;
                if (goodsSubtypeFourthName != null)
                {
                    writer.WriteString(PropName_GoodsSubtypeFourthName, goodsSubtypeFourthName);
                }
            }

            {
                GoodsManufacturesDto? goodsManufacture = value.GoodsManufacture;
                if (goodsManufacture != null)
                {
                    writer.WritePropertyName(PropName_GoodsManufacture);
                    GoodsManufacturesDtoSerializeHandler(writer, goodsManufacture);
                }
            }

            {
                // A null collection drops the property, while an empty one still writes the
                // property followed by whatever the collection handler emits.
                global::System.Collections.Generic.ICollection<SimpleDto>? clients = value.Clients;
                if (clients != null)
                {
                    writer.WritePropertyName(PropName_Clients);
                    ICollectionSimpleDtoSerializeHandler(writer, clients);
                }
            }

            {
                string? clientsString = value.ClientsString;
                if (clientsString != null)
                {
                    writer.WriteString(PropName_ClientsString, clientsString);
                }
            }
            {
                // The nullable int goes through the serializer with the nullable Int32 metadata
                // instead of a direct number write. It is written only when it has a value, so a
                // null id leaves no property behind.
                int? goodsTypeId = value.GoodsTypeId;
                if (goodsTypeId != null)
                {
                    writer.WritePropertyName(PropName_GoodsTypeId);
                    JsonSerializer.Serialize(writer, goodsTypeId, NullableInt32);
                }
            }

            {
                string? goodsManufactureName = value.GoodsManufactureName;
                if (goodsManufactureName != null)
                {
                    writer.WriteString(PropName_GoodsManufactureName, goodsManufactureName);
                }
            }

            {
                string? goodsSubtypeGoodsTypeName = value.GoodsSubtypeGoodsTypeName;
                if (goodsSubtypeGoodsTypeName != null)
                {
                    writer.WriteString(PropName_GoodsSubtypeGoodsTypeName, goodsSubtypeGoodsTypeName);
                }
            }



            {
                string? name = value.Name;
                if (name != null)
                {
                    writer.WriteString(PropName_Name, name);
                }
            }
            {
                // Value-type members use their default as the skip marker. A CostNew of 0 is left
                // out entirely, while 12.50 is written as a JSON number, so a reader can't tell a
                // zero price from a missing one.
                decimal costNew = value.CostNew;
                if (costNew != decimal.Zero)
                {
                    writer.WriteNumber(PropName_CostNew, costNew);
                }
            }
            {
                decimal costOld = value.CostOld;
                if (costOld != decimal.Zero)
                {
                    writer.WriteNumber(PropName_CostOld, costOld);
                }
            }
            {
                string? url = value.Url;
                if (url != null)
                {
                    writer.WriteString(PropName_Url, url);
                }
            }
            {
                string? createdByCardUrlLink = value.CreatedByCardUrlLink;
                if (createdByCardUrlLink != null)
                {
                    writer.WriteString(PropName_CreatedByCardUrlLink, createdByCardUrlLink);
                }
            }
            {
                // An unset DateTime, which is its default value, is omitted. Any other value is
                // written as a JSON date string by the writer's DateTime overload.
                System.DateTime createdOn = value.CreatedOn;
                if (createdOn != default(System.DateTime))
                {
                    writer.WriteString(PropName_CreatedOn, createdOn);
                }
            }
            {
                // An Id of 0 is treated as absent and omitted. An Id of 5 is written as a number
                // under the Id property name.
                int id = value.Id;
                if (id != 0)
                {
                    writer.WriteNumber(PropName_Id, id);
                }
            }
            {
                string? text = value.Text;
                if (text != null)
                {
                    writer.WriteString(PropName_Text, text);
                }
            }
            {
                string? entityLink = value.EntityLink;
                if (entityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, entityLink);
                }
            }
            {
                string? entityUrl = value.EntityUrl;
                if (entityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, entityUrl);
                }
            }
            // Closes the object opened above. Without it the writer would be left inside an
            // unfinished object for the caller.
            writer.WriteEndObject();
        }

        public JsonTypeInfo<GoodsOrganizationDto> GoodsOrganizationDto
        {
            // Resolves the metadata through the context's options on the first read and stores it
            // in the backing field, so later reads return the cached instance.
            get => _GoodsOrganizationDto ??= (JsonTypeInfo<GoodsOrganizationDto>)Options.GetTypeInfo(typeof(GoodsOrganizationDto));
        }

        private JsonTypeInfo<GoodsOrganizationDto> Create_GoodsOrganizationDto(JsonSerializerOptions options)
        {
            // If a custom converter for this type is registered at runtime, the metadata it yields
            // is used and the object description below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<GoodsOrganizationDto>(options, out JsonTypeInfo<GoodsOrganizationDto> jsonTypeInfo))
            {
                // Describes the type as an object built with its parameterless constructor. Its
                // property metadata is built only when first needed, and writing goes through the
                // hand-written handler in this context.
                JsonObjectInfoValues<GoodsOrganizationDto> objectInfo = new()
                {
                    ObjectCreator = static () => new GoodsOrganizationDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GoodsOrganizationDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = GoodsOrganizationDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<GoodsOrganizationDto>(options, objectInfo);
                // Null leaves number handling to the surrounding options instead of fixing a
                // setting for this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both the converter path and the object path record this context as the source of the
            // metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
