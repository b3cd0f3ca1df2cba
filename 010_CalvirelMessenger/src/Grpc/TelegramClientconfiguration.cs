namespace Calvirel.Messenger.Grpc;

[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class TelegramClientConfiguration : Google.Protobuf.IMessage<TelegramClientConfiguration>
    , Google.Protobuf.IBufferMessage
{
    private static readonly Google.Protobuf.MessageParser<TelegramClientConfiguration> _parser =
        new Google.Protobuf.MessageParser<TelegramClientConfiguration>(() => new TelegramClientConfiguration());

    private Google.Protobuf.UnknownFieldSet? _unknownFields;

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<TelegramClientConfiguration> Parser => _parser;

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor => TelegramReflection.Descriptor.MessageTypes[1];

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor => Descriptor;


    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TelegramClientConfiguration()
    {
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TelegramClientConfiguration(TelegramClientConfiguration other) : this()
    {
        phone_ = other.phone_;
        appId_ = other.appId_;
        apiHash_ = other.apiHash_;
        _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TelegramClientConfiguration Clone()
    {
        return new TelegramClientConfiguration(this);
    }

    /// <summary>Field number for the "phone" field.</summary>
    public const int PhoneFieldNumber = 1;

    private string phone_ = "";
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Phone
    {
        get { return phone_; }
        set
        {
            phone_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "appid" field.</summary>
    public const int AppIdFieldNumber = 2;

    private int appId_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AppId
    {
        get { return appId_; }
        set
        {
            appId_ = value;
        }
    }

    /// <summary>Field number for the "apihash" field.</summary>
    public const int ApiHashFieldNumber = 3;

    private string apiHash_ = "";
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApiHash
    {
        get { return apiHash_; }
        set
        {
            apiHash_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other)
    {
        return Equals(other as TelegramClientConfiguration);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TelegramClientConfiguration? other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (Phone != other.Phone) return false;
        if (AppId != other.AppId) return false;
        if (ApiHash != other.ApiHash) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        var hash = 1;
        if (Phone.Length != 0) hash ^= Phone.GetHashCode();
        if (AppId != 0) hash ^= AppId.GetHashCode();
        if (ApiHash.Length != 0) hash ^= ApiHash.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
    {
        if (Phone.Length != 0)
        {
            output.WriteRawTag(10);
            output.WriteString(Phone);
        }
        if (AppId != 0)
        {
            output.WriteRawTag(16);
            output.WriteInt32(AppId);
        }
        if (ApiHash.Length != 0)
        {
            output.WriteRawTag(26);
            output.WriteString(ApiHash);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        var size = 0;
        if (Phone.Length != 0)
        {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Phone);
        }
        if (AppId != 0)
        {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(AppId);
        }
        if (ApiHash.Length != 0)
        {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(ApiHash);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TelegramClientConfiguration? other)
    {
        if (other == null)
        {
            return;
        }
        if (other.Phone.Length != 0)
        {
            Phone = other.Phone;
        }
        if (other.AppId != 0)
        {
            AppId = other.AppId;
        }
        if (other.ApiHash.Length != 0)
        {
            ApiHash = other.ApiHash;
        }
        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
        if ((tag & 7) == 4)
        {
          // Abort on any end group tag.
          return;
        }
        switch(tag)
        {
                    default:
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                    {
                        Phone = input.ReadString();
                        break;
                    }
                    case 16:
                    {
                        AppId = input.ReadInt32();
                        break;
                    }
                    case 26:
                    {
                        ApiHash = input.ReadString();
                        break;
                    }
                }
        }
    }

}
