/*
 * Turns a personal-ticket DTO and two combo-box lookup DTOs into JSON with System.Text.Json, using
 * hand-written writers and metadata tables instead of reflection. The ticket writer walks its
 * properties in a fixed order and skips nulls and default values. It hands each nested lookup
 * object to that type's own writer, so one ticket becomes one JSON object with nested objects
 * inside it. For each lookup type, a type-info property reads the options once and keeps the
 * result. The options in turn reach the matching Create method, which joins a constructor, a
 * property table and the writer unless a runtime custom converter takes over.
 */
namespace Common.DTO
{
	internal sealed partial class PersonalTicketContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
	{
		/// <summary>
		/// Writes one ticket by reading its members directly rather than going through per-property
		/// metadata. Strings, objects and collections are skipped when null; ints, bools, DateTime
		/// and the YesNo enum are skipped when they hold their default. For example, a ticket with
		/// Name "A", FactualTicketCosts 0 and Id 7 produces Name and Id but no FactualTicketCosts
		/// key.
		/// </summary>
		private void PersonalTicketDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::PersonalTicketDto? value)
		{
			// A null ticket becomes the JSON literal null instead of an empty object, which keeps
			// the writer in a valid state whether the value sits at the top level or after a
			// property name.
			if (value == null)
			{
				writer.WriteNullValue();
				return;
			}
		
			// Keys are written in the order of the blocks below, so reordering the blocks changes
			// the order of keys in the output, though not its meaning.
			writer.WriteStartObject();
			
			{
				// Only null is skipped here, so an empty string is still written as "".
				string? local = value.PsychologicalComplexityName;
				if (local != null)
				{
					writer.WriteString(PropName_PsychologicalComplexityName, local);
				}
			}
			{
				// The property name is written only inside the null check, so a null nested object
				// never leaves a name with no value after it; the nested writer then emits the
				// whole object.
				global::PsychologicalComplexityForComboBoxDto? local = value.PsychologicalComplexity;
				if (local != null)
				{
					writer.WritePropertyName(PropName_PsychologicalComplexity);
					PsychologicalComplexityForComboBoxDtoSerializeHandler(writer, local);
				}
			}
			{
				string? local = value.PersonalTicketPriorityName;
				if (local != null)
				{
					writer.WriteString(PropName_PersonalTicketPriorityName, local);
				}
			}
			{
				global::PersonalTicketPriorityForComboBoxDto? local = value.PersonalTicketPriority;
				if (local != null)
				{
					writer.WritePropertyName(PropName_PersonalTicketPriority);
					PersonalTicketPriorityForComboBoxDtoSerializeHandler(writer, local);
				}
			}
			{
				string? local = value.InfluenceOnMoneyName;
				if (local != null)
				{
					writer.WriteString(PropName_InfluenceOnMoneyName, local);
				}
			}
			{
				global::InfluenceOnMoneyForComboBoxDto? local = value.InfluenceOnMoney;
				if (local != null)
				{
					writer.WritePropertyName(PropName_InfluenceOnMoney);
					InfluenceOnMoneyForComboBoxDtoSerializeHandler(writer, local);
				}
			}
			{
				string? local = value.ActionTypeName;
				if (local != null)
				{
					writer.WriteString(PropName_ActionTypeName, local);
				}
			}
			{
				// ActionType, ResultType and CreatedBy all go through the same SimpleDto writer,
				// so a change to that writer changes all three.
				global::SimpleDto? local = value.ActionType;
				if (local != null)
				{
					writer.WritePropertyName(PropName_ActionType);
					SimpleDtoSerializeHandler(writer, local);
				}
			}
			{
				string? local = value.ResultTypeName;
				if (local != null)
				{
					writer.WriteString(PropName_ResultTypeName, local);
				}
			}
			{
				global::SimpleDto? local = value.ResultType;
				if (local != null)
				{
					writer.WritePropertyName(PropName_ResultType);
					SimpleDtoSerializeHandler(writer, local);
				}
			}
			{
				// Zero is treated as "not set": a forecast of 0 leaves no key in the JSON, while
				// 150 is written as 150, and negative values are written as well.
				int local = value.ContractorForecastCosts;
				if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, local))
				{
					writer.WriteNumber(PropName_ContractorForecastCosts, local);
				}
			}
			{
				int local = value.FactualTicketCosts;
				if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, local))
				{
					writer.WriteNumber(PropName_FactualTicketCosts, local);
				}
			}
			{
				int local = value.ForecastUntilEndTicketCosts;
				if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, local))
				{
					writer.WriteNumber(PropName_ForecastUntilEndTicketCosts, local);
				}
			}
			{
				global::SimpleDto? local = value.CreatedBy;
				if (local != null)
				{
					writer.WritePropertyName(PropName_CreatedBy);
					SimpleDtoSerializeHandler(writer, local);
				}
			}
			{
				// Only true is written; a false flag produces no key, so readers must treat a
				// missing key as false.
				bool local = value.IsDtEndRight;
				if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, local))
				{
					writer.WriteBoolean(PropName_IsDtEndRight, local);
				}
			}
			{
				string? local = value.IsDtEndRightToString;
				if (local != null)
				{
					writer.WriteString(PropName_IsDtEndRightToString, local);
				}
			}
			{
				string? local = value.DtEndToString;
				if (local != null)
				{
					writer.WriteString(PropName_DtEndToString, local);
				}
			}
			{
				int local = value.AuditHistoryCount;
				if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, local))
				{
					writer.WriteNumber(PropName_AuditHistoryCount, local);
				}
			}
			{
				string? local = value.CreatedByInitials;
				if (local != null)
				{
					writer.WriteString(PropName_CreatedByInitials, local);
				}
			}
			{
				// The default DateTime (DateTime.MinValue) is skipped; any other value is written
				// as a string in the writer's standard date format.
				global::System.DateTime local = value.DtEnd;
				if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, local))
				{
					writer.WriteString(PropName_DtEnd, local);
				}
			}
			{
				global::System.DateTime local = value.CreatedOn;
				if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, local))
				{
					writer.WriteString(PropName_CreatedOn, local);
				}
			}
			{
				// Only null is checked, so an empty collection is still written as []; the items
				// are written by the collection writer.
				global::System.Collections.Generic.ICollection<global::TicketProjectDto>? local = value.TicketProjects;
				if (local != null)
				{
					writer.WritePropertyName(PropName_TicketProjects);
					ICollectionTicketProjectDtoSerializeHandler(writer, local);
				}
			}
			{
				string? local = value.TicketProjectToString;
				if (local != null)
				{
					writer.WriteString(PropName_TicketProjectToString, local);
				}
			}
			{
				string? local = value.Name;
				if (local != null)
				{
					writer.WriteString(PropName_Name, local);
				}
			}
			{
				string? local = value.Description;
				if (local != null)
				{
					writer.WriteString(PropName_Description, local);
				}
			}
			{
				// An IsActive whose underlying value is 0 is left out. Other values go through the
				// YesNo type info, so the converter on that type info decides whether they appear
				// as a number or a name.
				global::Common.Enums.YesNo local = value.IsActive;
				if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.YesNo>.Default.Equals((global::Common.Enums.YesNo)0, local))
				{
					writer.WritePropertyName(PropName_IsActive);
					global::System.Text.Json.JsonSerializer.Serialize(writer, local, YesNo);
				}
			}
			{
				// The nullable Cycle is written only when it has a value; it then goes through the
				// nullable type info, so a null never reaches the enum converter.
				global::Common.Enums.PersonalTicketCycle? local = value.Cycle;
				if (local.HasValue)
				{
					writer.WritePropertyName(PropName_Cycle);
					global::System.Text.Json.JsonSerializer.Serialize(writer, local, NullablePersonalTicketCycle);
				}
			}
			{
				// Base members are written last and read through a cast to BaseDto, so a derived
				// member that hides one of these with the same name would not be the one written.
				int local = ((global::BaseDto)value).Id;
				if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, local))
				{
					writer.WriteNumber(PropName_Id, local);
				}
			}
			{
				string? local = ((global::BaseDto)value).Text;
				if (local != null)
				{
					writer.WriteString(PropName_Text, local);
				}
			}
			{
				string? local = ((global::BaseDto)value).EntityLink;
				if (local != null)
				{
					writer.WriteString(PropName_EntityLink, local);
				}
			}
			{
				string? local = ((global::BaseDto)value).EntityUrl;
				if (local != null)
				{
					writer.WriteString(PropName_EntityUrl, local);
				}
			}
			
			// Closes the object opened at the start; every path after the null check reaches this
			// call, so the braces always match.
			writer.WriteEndObject();
		}
		
		/// <summary>
		/// Type info is fetched from Options on first access and kept in the backing field by ??=,
		/// so later reads skip the lookup.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PersonalTicketPriorityForComboBoxDto> PersonalTicketPriorityForComboBoxDto
		{
			get => _PersonalTicketPriorityForComboBoxDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PersonalTicketPriorityForComboBoxDto>)Options.GetTypeInfo(typeof(global::PersonalTicketPriorityForComboBoxDto));
		}
		
		/// <summary>
		/// Builds the metadata that the options use for this type, both for reading and for writing
		/// JSON.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PersonalTicketPriorityForComboBoxDto> Create_PersonalTicketPriorityForComboBoxDto(global::System.Text.Json.JsonSerializerOptions options)
		{
			// When a custom converter for this type is registered in the options at run time, the
			// type info it yields is used as is, and the object metadata below is never built.
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::PersonalTicketPriorityForComboBoxDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PersonalTicketPriorityForComboBoxDto>? jsonTypeInfo))
			{
				var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::PersonalTicketPriorityForComboBoxDto>
				{
					// A public parameterless constructor is needed because reading JSON creates
					// the object first and then sets its properties one by one.
					ObjectCreator = static () => new global::PersonalTicketPriorityForComboBoxDto(),
					PropertyMetadataInitializer = _ => PersonalTicketPriorityForComboBoxDtoPropInit(options),
					SerializeHandler = PersonalTicketPriorityForComboBoxDtoSerializeHandler
				};
			
				// Setting NumberHandling to null leaves number handling to whatever the options
				// specify.
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::PersonalTicketPriorityForComboBoxDto>(options, objectInfo);
				jsonTypeInfo.NumberHandling = null;
			}
			
			// Set in both branches so the returned type info is tied to this context even when it
			// came from a custom converter.
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}
		
		/// <summary>
		/// Describes eight properties for reading and writing. The first comes from the type
		/// itself, Name is read through SimpleDto, and the rest are read through BaseDto. Two
		/// entries are always ignored, so the writer below emits six keys at most.
		/// </summary>
		private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PersonalTicketPriorityForComboBoxDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
		{
			var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];
			properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
				{
					// The null-forgiving setter stores whatever string the JSON holds; a JSON null
					// is assigned as null.
					IsProperty = true,
					IsPublic = true,
					IsVirtual = false,
					DeclaringType = typeof(global::PersonalTicketPriorityForComboBoxDto),
					Converter = null,
					Getter = static obj => ((global::PersonalTicketPriorityForComboBoxDto)obj).ColorColorValue,
					Setter = static (obj, value) => ((global::PersonalTicketPriorityForComboBoxDto)obj).ColorColorValue = value!,
					
					IsExtensionData = false,
					
					
					PropertyName = "ColorColorValue",
				}
			);
			properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = true,
					DeclaringType = typeof(global::SimpleDto),
					Converter = null,
					Getter = static obj => ((global::SimpleDto)obj).Name,
					Setter = static (obj, value) => ((global::SimpleDto)obj).Name = value!,
					
					IsExtensionData = false,
					
					
					PropertyName = "Name",
				}
			);
			// Id is a plain int with getter and setter; the fast writer omits it when it is 0.
			properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = true,
					DeclaringType = typeof(global::BaseDto),
					Converter = null,
					Getter = static obj => ((global::BaseDto)obj).Id,
					Setter = static (obj, value) => ((global::BaseDto)obj).Id = value!,
					
					IsExtensionData = false,
					
					
					PropertyName = "Id",
				}
			);
			// Text has a getter but no setter, so it is written out but any "Text" value in
			// incoming JSON is not stored.
			properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = true,
					DeclaringType = typeof(global::BaseDto),
					Converter = null,
					Getter = static obj => ((global::BaseDto)obj).Text,
					
					IsExtensionData = false,
					
					
					PropertyName = "Text",
				}
			);
			// IdToString has IgnoreCondition Always and no accessors, so it is neither read nor
			// written, and the fast writer has no block for it.
			properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = true,
					DeclaringType = typeof(global::BaseDto),
					Converter = null,
					IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
					IsExtensionData = false,
					
					
					
					PropertyName = "IdToString",
				}
			);
			properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = true,
					DeclaringType = typeof(global::BaseDto),
					Converter = null,
					Getter = static obj => ((global::BaseDto)obj).EntityLink,
					Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value!,
					
					IsExtensionData = false,
					
					
					PropertyName = "EntityLink",
				}
			);
			properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = true,
					DeclaringType = typeof(global::BaseDto),
					Converter = null,
					Getter = static obj => ((global::BaseDto)obj).EntityUrl,
					Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value!,
					
					IsExtensionData = false,
					
					
					PropertyName = "EntityUrl",
				}
			);
			// IsNew is always ignored as well, so a bool in incoming JSON under this name is
			// dropped.
			properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = false,
					DeclaringType = typeof(global::BaseDto),
					Converter = null,
					IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
					IsExtensionData = false,
					
					
					
					PropertyName = "IsNew",
				}
			);
			// The array order matches the order of keys in the writer below; adding a property to
			// one without the other makes reading and writing disagree.
			return properties;
		}
		/// <summary>
		/// Writes the priority lookup with the same rules as the ticket writer: null becomes JSON
		/// null, and null strings and a zero Id are skipped. The six keys are the non-ignored
		/// entries of the property table, in the same order.
		/// </summary>
		private void PersonalTicketPriorityForComboBoxDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::PersonalTicketPriorityForComboBoxDto? value)
		{
			if (value == null)
			{
				writer.WriteNullValue();
				return;
			}
		
			writer.WriteStartObject();
			
			{
				string? local = value.ColorColorValue;
				if (local != null)
				{
					writer.WriteString(PropName_ColorColorValue, local);
				}
			}
			{
				string? local = value.Name;
				if (local != null)
				{
					writer.WriteString(PropName_Name, local);
				}
			}
			{
				int local = ((global::BaseDto)value).Id;
				// An Id of 0 leaves the key out, so a new, unsaved lookup is written without an
				// Id.
				if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, local))
				{
					writer.WriteNumber(PropName_Id, local);
				}
			}
			{
				string? local = ((global::BaseDto)value).Text;
				if (local != null)
				{
					writer.WriteString(PropName_Text, local);
				}
			}
			{
				string? local = ((global::BaseDto)value).EntityLink;
				if (local != null)
				{
					writer.WriteString(PropName_EntityLink, local);
				}
			}
			{
				string? local = ((global::BaseDto)value).EntityUrl;
				if (local != null)
				{
					writer.WriteString(PropName_EntityUrl, local);
				}
			}
			
			writer.WriteEndObject();
		}
		/// <summary>
		/// Same caching as the priority accessor: the first read queries Options, and later reads
		/// return the stored type info.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PsychologicalComplexityForComboBoxDto> PsychologicalComplexityForComboBoxDto
		{
			get => _PsychologicalComplexityForComboBoxDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PsychologicalComplexityForComboBoxDto>)Options.GetTypeInfo(typeof(global::PsychologicalComplexityForComboBoxDto));
		}
		
		/// <summary>
		/// Identical in shape to the priority Create method: a custom converter wins if one is
		/// registered, otherwise object metadata is built with this type's constructor, property
		/// table and writer.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PsychologicalComplexityForComboBoxDto> Create_PsychologicalComplexityForComboBoxDto(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::PsychologicalComplexityForComboBoxDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PsychologicalComplexityForComboBoxDto>? jsonTypeInfo))
			{
				var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::PsychologicalComplexityForComboBoxDto>
				{
					ObjectCreator = static () => new global::PsychologicalComplexityForComboBoxDto(),
					PropertyMetadataInitializer = _ => PsychologicalComplexityForComboBoxDtoPropInit(options),
					SerializeHandler = PsychologicalComplexityForComboBoxDtoSerializeHandler
				};
			
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::PsychologicalComplexityForComboBoxDto>(options, objectInfo);
				jsonTypeInfo.NumberHandling = null;
			}
			
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}
		
		/// <summary>
		/// Same eight entries in the same order as the priority table, with only the declaring type
		/// of ColorColorValue changed; the two ignored entries keep the writer at six keys.
		/// </summary>
		private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PsychologicalComplexityForComboBoxDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
		{
			var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];
			properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = false,
					DeclaringType = typeof(global::PsychologicalComplexityForComboBoxDto),
					Converter = null,
					Getter = static obj => ((global::PsychologicalComplexityForComboBoxDto)obj).ColorColorValue,
					Setter = static (obj, value) => ((global::PsychologicalComplexityForComboBoxDto)obj).ColorColorValue = value!,
					
					IsExtensionData = false,
					
					
					PropertyName = "ColorColorValue",
				}
			);
			properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = true,
					DeclaringType = typeof(global::SimpleDto),
					Converter = null,
					Getter = static obj => ((global::SimpleDto)obj).Name,
					Setter = static (obj, value) => ((global::SimpleDto)obj).Name = value!,
					
					IsExtensionData = false,
					
					
					PropertyName = "Name",
				}
			);
			properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = true,
					DeclaringType = typeof(global::BaseDto),
					Converter = null,
					Getter = static obj => ((global::BaseDto)obj).Id,
					Setter = static (obj, value) => ((global::BaseDto)obj).Id = value!,
					
					IsExtensionData = false,
					
					
					PropertyName = "Id",
				}
			);
			// As in the priority table, Text has no setter, so it is written but not read back.
			properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = true,
					DeclaringType = typeof(global::BaseDto),
					Converter = null,
					Getter = static obj => ((global::BaseDto)obj).Text,
					
					IsExtensionData = false,
					
					
					PropertyName = "Text",
				}
			);
			properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = true,
					DeclaringType = typeof(global::BaseDto),
					Converter = null,
					IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
					IsExtensionData = false,
					
					
					
					PropertyName = "IdToString",
				}
			);
			properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = true,
					DeclaringType = typeof(global::BaseDto),
					Converter = null,
					Getter = static obj => ((global::BaseDto)obj).EntityLink,
					Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value!,
					
					IsExtensionData = false,
					
					
					PropertyName = "EntityLink",
				}
			);
			properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = true,
					DeclaringType = typeof(global::BaseDto),
					Converter = null,
					Getter = static obj => ((global::BaseDto)obj).EntityUrl,
					Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value!,
					
					IsExtensionData = false,
					
					
					PropertyName = "EntityUrl",
				}
			);
			properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = false,
					DeclaringType = typeof(global::BaseDto),
					Converter = null,
					IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
					IsExtensionData = false,
					
					
					
					PropertyName = "IsNew",
				}
			);
			return properties;
		}
		/// <summary>
		/// Emits the same six keys as the priority writer in the same order; the two writers differ
		/// only in the type they cast to.
		/// </summary>
		private void PsychologicalComplexityForComboBoxDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::PsychologicalComplexityForComboBoxDto? value)
		{
			if (value == null)
			{
				writer.WriteNullValue();
				return;
			}
		
			writer.WriteStartObject();
			
			{
				string? local = value.ColorColorValue;
				if (local != null)
				{
					writer.WriteString(PropName_ColorColorValue, local);
				}
			}
			{
				string? local = value.Name;
				if (local != null)
				{
					writer.WriteString(PropName_Name, local);
				}
			}
			{
				int local = ((global::BaseDto)value).Id;
				if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, local))
				{
					writer.WriteNumber(PropName_Id, local);
				}
			}
			{
				string? local = ((global::BaseDto)value).Text;
				if (local != null)
				{
					writer.WriteString(PropName_Text, local);
				}
			}
			{
				string? local = ((global::BaseDto)value).EntityLink;
				if (local != null)
				{
					writer.WriteString(PropName_EntityLink, local);
				}
			}
			{
				string? local = ((global::BaseDto)value).EntityUrl;
				if (local != null)
				{
					writer.WriteString(PropName_EntityUrl, local);
				}
			}
			
			writer.WriteEndObject();
		}
		/// <summary>
		/// Cached in the same way as the other accessors; SimpleDto is the type that Name is read
		/// through for both lookup types, and its writer serves three of the ticket's members.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SimpleDto> SimpleDto
		{
			get => _SimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SimpleDto>)Options.GetTypeInfo(typeof(global::SimpleDto));
		}
		
	}
}
