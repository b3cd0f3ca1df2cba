/*
 * Supplies System.Text.Json metadata for several DTO lists, an interface collection, three enums
 * and DateTime/Guid values (plain and nullable). The class attributes tell the serializer to leave
 * out any member holding its type's default value when writing. Each public property fetches typed
 * metadata from Options once and keeps it in a backing field. Each Create_ method builds that
 * metadata from the given options: it uses what TryGetTypeInfoForRuntimeCustomConverter yields, or
 * else falls back to built-in value, enum, nullable or collection metadata, and then tags the
 * result with this context. The collection metadata carries serialize handlers that write a JSON
 * array item by item, and write null for a null collection.
 */
namespace Common.DTO
{
  [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
  [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.LoadBankPaymentsXMLDto>))]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
  internal sealed partial class LoadBankPaymentsXMLContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
  {
    /// <summary>
    /// Builds metadata for the CashCenterType enum from the given options. When the helper call
    /// returns true, its metadata is used as is. Only when it returns false is default enum
    /// metadata built here.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CashCenterType> Create_CashCenterType(global::System.Text.Json.JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.CashCenterType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CashCenterType> jsonTypeInfo))
      {
        // CreateValueInfo wraps a single converter. For an enum, GetEnumConverter supplies the
        // library's default enum converter, bound to these options.
        jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.CashCenterType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.CashCenterType>(options));
      }
      // This is set on both branches, so metadata that came from the helper is also tagged with
      // this context as its originating resolver before the caller gets it.
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    /// <summary>
    /// Typed metadata for List&lt;LoadBankPaymentsXMLDto&gt;, in the form that JsonSerializer
    /// overloads taking a JsonTypeInfo&lt;T&gt; expect.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.LoadBankPaymentsXMLDto>> ListLoadBankPaymentsXMLDto
    {
      // Because of ??=, Options is asked only while the backing field is null, and later reads
      // return the stored instance. The cast turns the non-generic JsonTypeInfo from GetTypeInfo
      // into the typed form. It throws InvalidCastException if metadata for a different type came
      // back.
      get => this._ListLoadBankPaymentsXMLDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.LoadBankPaymentsXMLDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.LoadBankPaymentsXMLDto>));
    }

    /// <summary>
    /// Builds collection metadata for List&lt;LoadBankPaymentsXMLDto&gt;. It pairs an object
    /// creator, used when reading, with a serialize handler, used when writing.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.LoadBankPaymentsXMLDto>> Create_ListLoadBankPaymentsXMLDto(global::System.Text.Json.JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.LoadBankPaymentsXMLDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.LoadBankPaymentsXMLDto>> jsonTypeInfo))
      {
        // CreateListInfo receives both the list type and the element type, so items are handled
        // with their own element metadata rather than the list's.
        jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.LoadBankPaymentsXMLDto>, global::Common.DTO.LoadBankPaymentsXMLDto>(
            options,
            new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.LoadBankPaymentsXMLDto>>
            {
              // Reading a JSON array starts from the empty list made here, and the elements are
              // added to it.
              ObjectCreator = () => new global::System.Collections.Generic.List<global::Common.DTO.LoadBankPaymentsXMLDto>(),
              SerializeHandler = this.ListLoadBankPaymentsXMLDtoSerializeHandler
            });
        // Null means this type sets no number handling of its own, so the setting on the options
        // applies.
        jsonTypeInfo.NumberHandling = null;
      }
      // The tag is applied whichever branch produced the metadata, as in the other Create_
      // methods.
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    /// <summary>
    /// Writes the list straight to the writer as a JSON array. A null list becomes the literal
    /// null. An empty list becomes []. A list of two items becomes [ followed by each item's output
    /// in index order and then ].
    /// </summary>
    private void ListLoadBankPaymentsXMLDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.LoadBankPaymentsXMLDto>? value)
    {
      // The null check runs before WriteStartArray, so a null list never leaves an open array on
      // the writer.
      if (value == null)
      {
        writer.WriteNullValue();
        // Returning here skips both the loop and WriteEndArray, which would otherwise close an
        // array that was never opened.
        return;
      }
      writer.WriteStartArray();

      // The loop walks by index up to Count, so items come out in list order. Each item, null or
      // not, is passed unchanged to the per-item handler.
      for (int i = 0; i < value.Count; i++)
      {
        this.LoadBankPaymentsXMLDtoSerializeHandler(writer, value[i]);
      }

      // Closing the array keeps the writer's nesting balanced for whatever the caller writes next.
      writer.WriteEndArray();
    }

    /// <summary>
    /// Typed metadata for List&lt;BankPaymentConflictDto&gt;. It is looked up lazily and stored on
    /// first use, like the other list properties.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.BankPaymentConflictDto>> ListBankPaymentConflictDto
    {
      get => this._ListBankPaymentConflictDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.BankPaymentConflictDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.BankPaymentConflictDto>));
    }

    /// <summary>
    /// Follows the same two-branch build as the LoadBankPaymentsXMLDto list, with
    /// BankPaymentConflictDto as the element type.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.BankPaymentConflictDto>> Create_ListBankPaymentConflictDto(global::System.Text.Json.JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.BankPaymentConflictDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.BankPaymentConflictDto>> jsonTypeInfo))
      {
        jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.BankPaymentConflictDto>, global::Common.DTO.BankPaymentConflictDto>(
            options,
            new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.BankPaymentConflictDto>>
            {
              // Reading starts from a fresh empty List<BankPaymentConflictDto>.
              ObjectCreator = () => new global::System.Collections.Generic.List<global::Common.DTO.BankPaymentConflictDto>(),
              SerializeHandler = this.ListBankPaymentConflictDtoSerializeHandler
            });
        // No per-type number handling is set, so the options' setting is used.
        jsonTypeInfo.NumberHandling = null;
      }
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    /// <summary>
    /// Writes null for a null list; otherwise it writes an array whose items come from
    /// BankPaymentConflictDtoSerializeHandler, in index order.
    /// </summary>
    private void ListBankPaymentConflictDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.BankPaymentConflictDto>? value)
    {
      if (value == null)
      {
        writer.WriteNullValue();
        return;
      }
      writer.WriteStartArray();

      for (int i = 0; i < value.Count; i++)
      {
        // Each element goes to the per-item handler as is, including null entries.
        this.BankPaymentConflictDtoSerializeHandler(writer, value[i]);
      }

      writer.WriteEndArray();
    }

    /// <summary>
    /// Typed metadata for List&lt;LegalEntityDto&gt;. Options is consulted only while the backing
    /// field is still null.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.LegalEntityDto>> ListLegalEntityDto
    {
      get => this._ListLegalEntityDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.LegalEntityDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.LegalEntityDto>));
    }

    /// <summary>
    /// Builds List&lt;LegalEntityDto&gt; metadata, preferring the helper's result over the default
    /// list description built below.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.LegalEntityDto>> Create_ListLegalEntityDto(global::System.Text.Json.JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.LegalEntityDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.LegalEntityDto>> jsonTypeInfo))
      {
        jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.LegalEntityDto>, global::Common.DTO.LegalEntityDto>(
            options,
            new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.LegalEntityDto>>
            {
              // An empty List<LegalEntityDto> is the starting point when reading an array.
              ObjectCreator = () => new global::System.Collections.Generic.List<global::Common.DTO.LegalEntityDto>(),
              SerializeHandler = this.ListLegalEntityDtoSerializeHandler
            });
        jsonTypeInfo.NumberHandling = null;
      }
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    /// <summary>
    /// A null list is written as null and an empty list as []; otherwise items are written in index
    /// order through LegalEntityDtoSerializeHandler.
    /// </summary>
    private void ListLegalEntityDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.LegalEntityDto>? value)
    {
      if (value == null)
      {
        writer.WriteNullValue();
        return;
      }
      writer.WriteStartArray();

      for (int i = 0; i < value.Count; i++)
      {
        // Positional access relies on List<T> having an indexer. The ICollection handlers further
        // down have none and use foreach instead.
        this.LegalEntityDtoSerializeHandler(writer, value[i]);
      }

      writer.WriteEndArray();
    }

    /// <summary>
    /// Typed metadata for List&lt;LegalEntityShortDto&gt;, stored after the first lookup through
    /// Options.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.LegalEntityShortDto>> ListLegalEntityShortDto
    {
      get => this._ListLegalEntityShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.LegalEntityShortDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.LegalEntityShortDto>));
    }

    /// <summary>
    /// Same build steps as the other list types, with LegalEntityShortDto as the element type.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.LegalEntityShortDto>> Create_ListLegalEntityShortDto(global::System.Text.Json.JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.LegalEntityShortDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.LegalEntityShortDto>> jsonTypeInfo))
      {
        jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.LegalEntityShortDto>, global::Common.DTO.LegalEntityShortDto>(
            options,
            new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.LegalEntityShortDto>>
            {
              // Reading begins with a new empty List<LegalEntityShortDto>.
              ObjectCreator = () => new global::System.Collections.Generic.List<global::Common.DTO.LegalEntityShortDto>(),
              SerializeHandler = this.ListLegalEntityShortDtoSerializeHandler
            });
        jsonTypeInfo.NumberHandling = null;
      }
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    /// <summary>
    /// Emits the array bracket pair around per-item output from
    /// LegalEntityShortDtoSerializeHandler, or the literal null for a null list.
    /// </summary>
    private void ListLegalEntityShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.LegalEntityShortDto>? value)
    {
      if (value == null)
      {
        writer.WriteNullValue();
        return;
      }
      writer.WriteStartArray();

      for (int i = 0; i < value.Count; i++)
      {
        this.LegalEntityShortDtoSerializeHandler(writer, value[i]);
      }

      writer.WriteEndArray();
    }

    /// <summary>
    /// Typed metadata for List&lt;SimpleDto&gt;, fetched from Options on first read and reused
    /// afterwards.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> ListSimpleDto
    {
      get => this._ListSimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>));
    }

    /// <summary>
    /// Builds List&lt;SimpleDto&gt; metadata from the options given, unless the helper call already
    /// yields metadata.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> Create_ListSimpleDto(global::System.Text.Json.JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> jsonTypeInfo))
      {
        jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>, global::Common.DTO.SimpleDto>(
            options,
            new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>
            {
              // An empty List<SimpleDto> is created at the start of reading.
              ObjectCreator = () => new global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>(),
              SerializeHandler = this.ListSimpleDtoSerializeHandler
            });
        jsonTypeInfo.NumberHandling = null;
      }
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    /// <summary>
    /// For a three-item list, the output is [ then SimpleDtoSerializeHandler's output for items 0,
    /// 1 and 2, then ]. A null list writes null.
    /// </summary>
    private void ListSimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? value)
    {
      if (value == null)
      {
        writer.WriteNullValue();
        return;
      }
      writer.WriteStartArray();

      for (int i = 0; i < value.Count; i++)
      {
        this.SimpleDtoSerializeHandler(writer, value[i]);
      }

      writer.WriteEndArray();
    }

    /// <summary>
    /// Typed metadata for List&lt;TypeBankAccountDto&gt;, kept in its backing field once resolved.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TypeBankAccountDto>> ListTypeBankAccountDto
    {
      get => this._ListTypeBankAccountDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TypeBankAccountDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.TypeBankAccountDto>));
    }

    /// <summary>
    /// Builds List&lt;TypeBankAccountDto&gt; metadata in the same way as the other list types.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TypeBankAccountDto>> Create_ListTypeBankAccountDto(global::System.Text.Json.JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.TypeBankAccountDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TypeBankAccountDto>> jsonTypeInfo))
      {
        jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.TypeBankAccountDto>, global::Common.DTO.TypeBankAccountDto>(
            options,
            new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.TypeBankAccountDto>>
            {
              // Reading starts from a fresh empty List<TypeBankAccountDto>.
              ObjectCreator = () => new global::System.Collections.Generic.List<global::Common.DTO.TypeBankAccountDto>(),
              SerializeHandler = this.ListTypeBankAccountDtoSerializeHandler
            });
        jsonTypeInfo.NumberHandling = null;
      }
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    /// <summary>
    /// Writes null, or an array of TypeBankAccountDtoSerializeHandler output in list order.
    /// </summary>
    private void ListTypeBankAccountDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.TypeBankAccountDto>? value)
    {
      if (value == null)
      {
        writer.WriteNullValue();
        return;
      }
      writer.WriteStartArray();

      for (int i = 0; i < value.Count; i++)
      {
        this.TypeBankAccountDtoSerializeHandler(writer, value[i]);
      }

      writer.WriteEndArray();
    }

    /// <summary>
    /// Typed metadata for the EntityType enum, resolved through Options once and then reused.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
    {
      get => this._EntityType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
    }

    /// <summary>
    /// Uses the helper's metadata when the call returns true; otherwise it wraps the default enum
    /// converter for EntityType.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
      {
        jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
      }
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    /// <summary>
    /// Typed metadata for the LegalEntityField enum. The ICollection&lt;LegalEntityField&gt;
    /// handler below also reads this property for every element it writes.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> LegalEntityField
    {
      get => this._LegalEntityField ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField>)Options.GetTypeInfo(typeof(global::Common.Enums.LegalEntityField));
    }

    /// <summary>
    /// Enum metadata for LegalEntityField, built the same way as for the other enums.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> Create_LegalEntityField(global::System.Text.Json.JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.LegalEntityField>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> jsonTypeInfo))
      {
        jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.LegalEntityField>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.LegalEntityField>(options));
      }
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    /// <summary>
    /// Typed metadata for the LegalEntityRequisiteType enum, looked up lazily like the rest.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityRequisiteType> LegalEntityRequisiteType
    {
      get => this._LegalEntityRequisiteType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityRequisiteType>)Options.GetTypeInfo(typeof(global::Common.Enums.LegalEntityRequisiteType));
    }

    /// <summary>
    /// Falls back to the default enum converter for LegalEntityRequisiteType only when the helper
    /// call returns false.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityRequisiteType> Create_LegalEntityRequisiteType(global::System.Text.Json.JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.LegalEntityRequisiteType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityRequisiteType> jsonTypeInfo))
      {
        jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.LegalEntityRequisiteType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.LegalEntityRequisiteType>(options));
      }
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    /// <summary>
    /// Metadata keyed on the interface ICollection&lt;ChangingRequisiteLegalEntityDto&gt;, not on a
    /// concrete collection. So it applies where that interface is the declared type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ChangingRequisiteLegalEntityDto>> ICollectionChangingRequisiteLegalEntityDto
    {
      get => this._ICollectionChangingRequisiteLegalEntityDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ChangingRequisiteLegalEntityDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.ChangingRequisiteLegalEntityDto>));
    }

    /// <summary>
    /// Builds collection metadata for the interface type, again preferring the helper's result.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ChangingRequisiteLegalEntityDto>> Create_ICollectionChangingRequisiteLegalEntityDto(global::System.Text.Json.JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.ChangingRequisiteLegalEntityDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ChangingRequisiteLegalEntityDto>> jsonTypeInfo))
      {
        // CreateICollectionInfo is used here instead of CreateListInfo because the declared type
        // is the ICollection<T> interface.
        jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ChangingRequisiteLegalEntityDto>, global::Common.DTO.ChangingRequisiteLegalEntityDto>(
            options,
            new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.ChangingRequisiteLegalEntityDto>>
            {
              // An interface has no constructor to call, so no creator is supplied.
              ObjectCreator = null,
              SerializeHandler = this.ICollectionChangingRequisiteLegalEntityDtoSerializeHandler
            });
        jsonTypeInfo.NumberHandling = null;
      }
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    /// <summary>
    /// Writes null for a null collection; otherwise it writes an array with one per-item handler
    /// call for each element.
    /// </summary>
    private void ICollectionChangingRequisiteLegalEntityDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.ChangingRequisiteLegalEntityDto>? value)
    {
      if (value == null)
      {
        writer.WriteNullValue();
        return;
      }
      writer.WriteStartArray();
      // ICollection<T> has no indexer, so the elements are enumerated. Their order is whatever the
      // runtime collection's enumerator gives: list order for a List<T>, no set order for a
      // HashSet<T>.
      foreach (global::Common.DTO.ChangingRequisiteLegalEntityDto element in value)
      {
        this.ChangingRequisiteLegalEntityDtoSerializeHandler(writer, element);
      }
      writer.WriteEndArray();
    }

    /// <summary>
    /// Typed metadata for ICollection&lt;LegalEntityField&gt;, stored after the first lookup
    /// through Options.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> ICollectionLegalEntityField
    {
      get => this._ICollectionLegalEntityField ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> Create_ICollectionLegalEntityField(global::System.Text.Json.JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> jsonTypeInfo))
      {
        // Collection metadata for a set of enum values declared through the ICollection<T>
        // interface.
        jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>, global::Common.Enums.LegalEntityField>(
            options,
            new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>
            {
              // As with the other interface collection, there is no constructor to call, so no
              // creator is given.
              ObjectCreator = null,
              SerializeHandler = this.ICollectionLegalEntityFieldSerializeHandler
            });
        jsonTypeInfo.NumberHandling = null;
      }
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    /// <summary>
    /// Writes null for a null collection; otherwise it writes an array of enum values.
    /// </summary>
    private void ICollectionLegalEntityFieldSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>? value)
    {
      if (value == null)
      {
        writer.WriteNullValue();
        return;
      }
      writer.WriteStartArray();
      foreach (global::Common.Enums.LegalEntityField element in value)
      {
        // Enum elements have no per-item handler method, so each one goes through
        // JsonSerializer.Serialize with the cached LegalEntityField metadata. It is written
        // exactly as a standalone LegalEntityField would be. The first element causes the lazy
        // lookup, and later elements reuse it.
        global::System.Text.Json.JsonSerializer.Serialize(writer, element, this.LegalEntityField);
      }
      writer.WriteEndArray();
    }

    /// <summary>
    /// Typed metadata for DateTime. Under the class rule, a DateTime member holding
    /// default(DateTime) is left out when writing.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime
    {
      get => this._DateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));
    }

    /// <summary>
    /// Unless the helper yields metadata, the library's built-in DateTimeConverter is used, which
    /// writes ISO 8601 text.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> Create_DateTime(global::System.Text.Json.JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
      {
        jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeConverter);
      }
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    /// <summary>
    /// Typed metadata for Guid. Under the class rule, a Guid member equal to Guid.Empty is left out
    /// when writing.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid> Guid
    {
      get => this._Guid ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid>)Options.GetTypeInfo(typeof(global::System.Guid));
    }

    /// <summary>
    /// Falls back to the library's GuidConverter when the helper call returns false.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid> Create_Guid(global::System.Text.Json.JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Guid>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid> jsonTypeInfo))
      {
        jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Guid>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GuidConverter);
      }
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    /// <summary>
    /// Typed metadata for int, fetched from Options the same way. A member holding 0 is left out
    /// when writing because of the class-level default-ignore rule.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
    {
      get => this._Int32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
    }

    /// <summary>
    /// Typed metadata for DateTime?. The default value of DateTime? is null, so only null members
    /// are skipped by the class rule, and a DateTime? holding default(DateTime) is still written.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>> NullableDateTime
    {
      get => this._NullableDateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::System.DateTime>));
    }

    /// <summary>
    /// Builds DateTime? metadata by wrapping the DateTime converter, unless the helper yields
    /// metadata first.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>> Create_NullableDateTime(global::System.Text.Json.JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::System.DateTime>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>> jsonTypeInfo))
      {
        // GetNullableConverter wraps the DateTime converter found on these options. A null value
        // is written as JSON null, and any other value is written as the DateTime it holds.
        global::System.Text.Json.Serialization.JsonConverter<global::System.Nullable<global::System.DateTime>> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
        jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::System.DateTime>>(options, converter);
      }
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    /// <summary>
    /// Typed metadata for Guid?. A Guid? holding Guid.Empty is written, because only null is this
    /// type's default.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.Guid>> NullableGuid
    {
      get => this._NullableGuid ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.Guid>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::System.Guid>));
    }

    /// <summary>
    /// Builds Guid? metadata, wrapping the Guid converter when the helper call returns false.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.Guid>> Create_NullableGuid(global::System.Text.Json.JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::System.Guid>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.Guid>> jsonTypeInfo))
      {
        // The nullable converter hands non-null values to the Guid converter from these options
        // and handles JSON null itself.
        global::System.Text.Json.Serialization.JsonConverter<global::System.Nullable<global::System.Guid>> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.Guid>(options);
        jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::System.Guid>>(options, converter);
      }
      jsonTypeInfo.OriginatingResolver = this;
      // The returned metadata is tagged with this context on either branch, the same as every
      // other Create_ method here.
      return jsonTypeInfo;
    }
  }
}
