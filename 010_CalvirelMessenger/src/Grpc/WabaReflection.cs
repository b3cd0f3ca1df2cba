/*
 * Builds the protobuf file descriptor for the request, response and event message types named in
 * the binding tree below, and exposes it through one static property. The static constructor joins
 * many base64 pieces into one string and decodes it into serialized descriptor bytes. It hands
 * those bytes to the Google.Protobuf runtime, together with the descriptors of two imported files
 * and a tree of CLR type bindings. The runtime uses that tree to link each described message to
 * its C# class, parser and properties, which reflection-based features such as JSON formatting
 * depend on. No setup call is needed, because the first read of Descriptor triggers all of this.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvirel.Messenger.Grpc {

  /// <summary>Holder for reflection information generated from waba.proto</summary>
  public static class WabaReflection {

    #region Descriptor
    /// <summary>File descriptor for waba.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first if it has not run yet, so callers
      // never need a separate initialization step and never see a null result from a successful
      // start. If the constructor throws, for example on malformed base64 or mismatched
      // dependencies, this access and every later one fail with TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never reassigned anywhere in this
    /// class. Every caller of Descriptor therefore receives the same FileDescriptor instance, and
    /// so the same message descriptors, for the lifetime of the loaded type.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime executes this constructor at most once, before the first access to any static
    /// member. Other threads that touch the class wait until it finishes, so none of them can
    /// observe a half-built descriptor. The steps have a fixed order: the bytes must be fully
    /// decoded before FromGeneratedCode can parse them. The imported files' Descriptor properties
    /// are read while the argument list is built, which runs their own static constructors first,
    /// so their descriptors already exist when this file's descriptor links to them.
    /// </summary>
    static WabaReflection() {
      // string.Concat joins the pieces with no separator, so the split points have no meaning and
      // a single piece need not hold a multiple of four characters. Only the joined string must be
      // valid base64; otherwise FromBase64String throws FormatException and type initialization
      // fails. Every four characters decode to three bytes, so the first 60-character piece
      // contributes 45 bytes. The trailing '==' padding marks a final group that yields only one
      // byte. The result is a serialized FileDescriptorProto, and the bindings below rely on its
      // exact message and field layout.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cgp3YWJhLnByb3RvEgR3YWJhGgxjb21tb24ucHJvdG8aG2dvb2dsZS9wcm90",
            "b2J1Zi9lbXB0eS5wcm90byLqBAoMR2V0VGVtcGxhdGVzGlUKB1JlcXVlc3QS",
            "NAoNY29uZmlndXJhdGlvbhgBIAEoCzIdLndhYmEuV2FiYUNsaWVudENvbmZp",
            "Z3VyYXRpb24SFAoMb25seUFwcHJvdmVkGAIgASgIGk0KCFJlc3BvbnNlEg0K",
            "BXRvdGFsGAEgASgFEjIKCXRlbXBsYXRlcxgCIAMoCzIfLndhYmEuR2V0VGVt",
            "cGxhdGVzLlRlbXBsYXRlSW5mbxq5AQoMVGVtcGxhdGVJbmZvEgwKBG5hbWUY",
            "ASABKAkSEQoJbmFtZXNwYWNlGAIgASgJEhAKCGNhdGVnb3J5GAMgASgJEhAK",
            "CGxhbmd1YWdlGAQgASgJEhYKDnJlamVjdGVkUmVhc29uGAUgASgJEg4KBnN0",
            "YXR1cxgGIAEoCRI8Cgpjb21wb25lbnRzGAcgAygLMigud2FiYS5HZXRUZW1w",
            "bGF0ZXMuVGVtcGxhdGVDb21wb25lbnRJbmZvGqgBChVUZW1wbGF0ZUNvbXBv",
            "bmVudEluZm8SDgoGZm9ybWF0GAEgASgJEgwKBHRleHQYAiABKAkSDAoEdHlw",
            "ZRgDIAEoCRIrCgdleGFtcGxlGAQgASgLMhoud2FiYS5HZXRUZW1wbGF0ZXMu",
            "RXhhbXBsZRI2CgdidXR0b25zGAUgAygLMiUud2FiYS5HZXRUZW1wbGF0ZXMu",
            "VGVtcGxhdGVCdXR0b25JbmZvGhsKB0V4YW1wbGUSEAoIYm9keVRleHQYASAD",
            "KAkaMAoSVGVtcGxhdGVCdXR0b25JbmZvEgwKBHRleHQYASABKAkSDAoEdHlw",
            "ZRgCIAEoCSLlBQoLUHV0VGVtcGxhdGUargEKB1JlcXVlc3QSNAoNY29uZmln",
            "dXJhdGlvbhgBIAEoCzIdLndhYmEuV2FiYUNsaWVudENvbmZpZ3VyYXRpb24S",
            "DAoEbmFtZRgCIAEoCRIQCghsYW5ndWFnZRgDIAEoCRIQCghjYXRlZ29yeRgE",
            "IAEoCRI7Cgpjb21wb25lbnRzGAUgAygLMicud2FiYS5QdXRUZW1wbGF0ZS5U",
            "ZW1wbGF0ZUNvbXBvbmVudEluZm8aOwoIUmVzcG9uc2USDAoEbmFtZRgBIAEo",
            "CRIRCgluYW1lc3BhY2UYAiABKAkSDgoGc3RhdHVzGAMgASgJGrgBCgxUZW1w",
            "bGF0ZUluZm8SDAoEbmFtZRgBIAEoCRIRCgluYW1lc3BhY2UYAiABKAkSEAoI",
            "Y2F0ZWdvcnkYAyABKAkSEAoIbGFuZ3VhZ2UYBCABKAkSFgoOcmVqZWN0ZWRS",
            "ZWFzb24YBSABKAkSDgoGc3RhdHVzGAYgASgJEjsKCmNvbXBvbmVudHMYByAD",
            "KAsyJy53YWJhLlB1dFRlbXBsYXRlLlRlbXBsYXRlQ29tcG9uZW50SW5mbxqm",
            "AQoVVGVtcGxhdGVDb21wb25lbnRJbmZvEg4KBmZvcm1hdBgBIAEoCRIMCgR0",
            "ZXh0GAIgASgJEgwKBHR5cGUYAyABKAkSKgoHZXhhbXBsZRgEIAEoCzIZLndh",
            "YmEuUHV0VGVtcGxhdGUuRXhhbXBsZRI1CgdidXR0b25zGAUgAygLMiQud2Fi",
            "YS5QdXRUZW1wbGF0ZS5UZW1wbGF0ZUJ1dHRvbkluZm8aHwoHRXhhbXBsZRIU",
            "CgxoZWFkZXJIYW5kbGUYASADKAkaYwoSVGVtcGxhdGVCdXR0b25JbmZvEgwK",
            "BHRleHQYASABKAkSDAoEdHlwZRgCIAEoCRITCgtwaG9uZU51bWJlchgDIAEo",
            "CRILCgN1cmwYBCABKAkSDwoHZXhhbXBsZRgFIAMoCSJ7Cg5EZWxldGVUZW1w",
            "bGF0ZRpNCgdSZXF1ZXN0EjQKDWNvbmZpZ3VyYXRpb24YASABKAsyHS53YWJh",
            "LldhYmFDbGllbnRDb25maWd1cmF0aW9uEgwKBG5hbWUYAiABKAkaGgoIUmVz",
            "cG9uc2USDgoGc3RhdHVzGAEgASgIIoMDCg5TZW5kQnlUZW1wbGF0ZRq1AQoH",
            "UmVxdWVzdBI0Cg1jb25maWd1cmF0aW9uGAEgASgLMh0ud2FiYS5XYWJhQ2xp",
            "ZW50Q29uZmlndXJhdGlvbhINCgVwaG9uZRgCIAEoCRIMCgRuYW1lGAMgASgJ",
            "EhEKCW5hbWVzcGFjZRgEIAEoCRIQCghsYW5ndWFnZRgFIAEoCRIyCgpjb21w",
            "b25lbnRzGAYgAygLMh4ud2FiYS5TZW5kQnlUZW1wbGF0ZS5Db21wb25lbnQa",
            "LwoIUmVzcG9uc2USIwoIbWVzc2FnZXMYASADKAsyES53YWJhLk1lc3NhZ2VE",
            "YXRhGigKCVBhcmFtZXRlchIMCgR0eXBlGAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "Gl4KCUNvbXBvbmVudBIMCgR0eXBlGAEgASgJEg8KB3N1YlR5cGUYAiABKAkS",
            "MgoKcGFyYW1ldGVycxgDIAMoCzIeLndhYmEuU2VuZEJ5VGVtcGxhdGUuUGFy",
            "YW1ldGVyIpUBCgRTZW5kGlwKB1JlcXVlc3QSNAoNY29uZmlndXJhdGlvbhgB",
            "IAEoCzIdLndhYmEuV2FiYUNsaWVudENvbmZpZ3VyYXRpb24SDQoFcGhvbmUY",
            "AiABKAkSDAoEdGV4dBgDIAEoCRovCghSZXNwb25zZRIjCghtZXNzYWdlcxgB",
            "IAMoCzIRLndhYmEuTWVzc2FnZURhdGEiUQoOVXNlV2FiYVdlYmhvb2saPwoH",
            "UmVxdWVzdBI0Cg1jb25maWd1cmF0aW9uGAEgASgLMh0ud2FiYS5XYWJhQ2xp",
            "ZW50Q29uZmlndXJhdGlvbiLZBAoOR2V0TmV3TWVzc2FnZXMaVgoHUmVxdWVz",
            "dBI0Cg1jb25maWd1cmF0aW9uGAEgASgLMh0ud2FiYS5XYWJhQ2xpZW50Q29u",
            "ZmlndXJhdGlvbhIVCg1jaGVja0ludGVydmFsGAIgASgFGtkBCgVFdmVudBI5",
            "CgZzdGF0dXMYASABKAsyJC53YWJhLkdldE5ld01lc3NhZ2VzLlN0YXR1c1Bh",
            "cmFtZXRlckgAiAEBEjsKB21lc3NhZ2UYAiABKAsyJS53YWJhLkdldE5ld01l",
            "c3NhZ2VzLk1lc3NhZ2VQYXJhbWV0ZXJIAYgBARI3CgVlcnJvchgDIAEoCzIj",
            "LndhYmEuR2V0TmV3TWVzc2FnZXMuRXJyb3JQYXJhbWV0ZXJIAogBAUIJCgdf",
            "c3RhdHVzQgoKCF9tZXNzYWdlQggKBl9lcnJvchpXCg9TdGF0dXNQYXJhbWV0",
            "ZXISEQoJbWVzc2FnZUlkGAEgASgJEg4KBnN0YXR1cxgCIAEoCRITCgtyZWNp",
            "cGllbnRJZBgDIAEoCRIMCgR0eXBlGAQgASgJGnoKEE1lc3NhZ2VQYXJhbWV0",
            "ZXISEQoJbWVzc2FnZUlkGAEgASgJEhIKCmJ1dHRvblRleHQYAiABKAkSEAoI",
            "dGV4dEJvZHkYAyABKAkSDAoEZnJvbRgEIAEoCRIMCgR0eXBlGAUgASgJEhEK",
            "CWNvbnRleHRJZBgGIAEoCRo+Cg5FcnJvclBhcmFtZXRlchIMCgRjb2RlGAEg",
            "ASgFEg0KBXRpdGxlGAIgASgJEg8KB2RldGFpbHMYAyABKAkiGQoLTWVzc2Fn",
            "ZURhdGESCgoCaWQYASABKAkiTwoXV2FiYUNsaWVudENvbmZpZ3VyYXRpb24S",
            "DgoGYXBpS2V5GAEgASgJEiQKCXNlcnZpY2VJZBgCIAEoCzIRLmNvbW1vbi5T",
            "ZXJ2aWNlSWQyhQQKD0dycGNXYWJhU2VydmljZRJHCgxHZXRUZW1wbGF0ZXMS",
            "Gi53YWJhLkdldFRlbXBsYXRlcy5SZXF1ZXN0Ghsud2FiYS5HZXRUZW1wbGF0",
            "ZXMuUmVzcG9uc2USRAoLUHV0VGVtcGxhdGUSGS53YWJhLlB1dFRlbXBsYXRl",
            "LlJlcXVlc3QaGi53YWJhLlB1dFRlbXBsYXRlLlJlc3BvbnNlEk0KDkRlbGV0",
            "ZVRlbXBsYXRlEhwud2FiYS5EZWxldGVUZW1wbGF0ZS5SZXF1ZXN0Gh0ud2Fi",
            "YS5EZWxldGVUZW1wbGF0ZS5SZXNwb25zZRJNCg5TZW5kQnlUZW1wbGF0ZRIc",
            "LndhYmEuU2VuZEJ5VGVtcGxhdGUuUmVxdWVzdBodLndhYmEuU2VuZEJ5VGVt",
            "cGxhdGUuUmVzcG9uc2USLwoEU2VuZBISLndhYmEuU2VuZC5SZXF1ZXN0GhMu",
            "d2FiYS5TZW5kLlJlc3BvbnNlEkwKDkdldE5ld01lc3NhZ2VzEhwud2FiYS5H",
            "ZXROZXdNZXNzYWdlcy5SZXF1ZXN0Ghoud2FiYS5HZXROZXdNZXNzYWdlcy5F",
            "dmVudDABEkYKDlVzZVdhYmFXZWJob29rEhwud2FiYS5Vc2VXYWJhV2ViaG9v",
            "ay5SZXF1ZXN0GhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5QhWqAhJIYnAuTWVz",
            "c2VuZ2VyLkdycGNiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and checks that the dependency array matches the
      // imports recorded in them, in count and in order. It then walks the GeneratedClrTypeInfo
      // tree alongside the described messages, so the tree's nesting must mirror the message
      // nesting, and each name array must list properties in field order. For example,
      // GetTemplates.Types.Request lists Configuration and then OnlyApproved, so its first field
      // binds to Configuration. Outer wrappers such as GetTemplates pass null names and only hold
      // nested types. Event alone passes a second array, which names its oneofs, while every other
      // entry passes null there.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Calvirel.Messenger.Grpc.CommonReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.GetTemplates), global::Calvirel.Messenger.Grpc.GetTemplates.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.GetTemplates.Types.Request), global::Calvirel.Messenger.Grpc.GetTemplates.Types.Request.Parser, new[]{ "Configuration", "OnlyApproved" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.GetTemplates.Types.Response), global::Calvirel.Messenger.Grpc.GetTemplates.Types.Response.Parser, new[]{ "Total", "Templates" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.GetTemplates.Types.TemplateInfo), global::Calvirel.Messenger.Grpc.GetTemplates.Types.TemplateInfo.Parser, new[]{ "Name", "Namespace", "Category", "Language", "RejectedReason", "Status", "Components" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.GetTemplates.Types.TemplateComponentInfo), global::Calvirel.Messenger.Grpc.GetTemplates.Types.TemplateComponentInfo.Parser, new[]{ "Format", "Text", "Type", "Example", "Buttons" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.GetTemplates.Types.Example), global::Calvirel.Messenger.Grpc.GetTemplates.Types.Example.Parser, new[]{ "BodyText" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.GetTemplates.Types.TemplateButtonInfo), global::Calvirel.Messenger.Grpc.GetTemplates.Types.TemplateButtonInfo.Parser, new[]{ "Text", "Type" }, null, null, null, null)
            }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.PutTemplate), global::Calvirel.Messenger.Grpc.PutTemplate.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.PutTemplate.Types.Request), global::Calvirel.Messenger.Grpc.PutTemplate.Types.Request.Parser, new[]{ "Configuration", "Name", "Language", "Category", "Components" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.PutTemplate.Types.Response), global::Calvirel.Messenger.Grpc.PutTemplate.Types.Response.Parser, new[]{ "Name", "Namespace", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.PutTemplate.Types.TemplateInfo), global::Calvirel.Messenger.Grpc.PutTemplate.Types.TemplateInfo.Parser, new[]{ "Name", "Namespace", "Category", "Language", "RejectedReason", "Status", "Components" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.PutTemplate.Types.TemplateComponentInfo), global::Calvirel.Messenger.Grpc.PutTemplate.Types.TemplateComponentInfo.Parser, new[]{ "Format", "Text", "Type", "Example", "Buttons" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.PutTemplate.Types.Example), global::Calvirel.Messenger.Grpc.PutTemplate.Types.Example.Parser, new[]{ "HeaderHandle" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.PutTemplate.Types.TemplateButtonInfo), global::Calvirel.Messenger.Grpc.PutTemplate.Types.TemplateButtonInfo.Parser, new[]{ "Text", "Type", "PhoneNumber", "Url", "Example" }, null, null, null, null)
            }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.DeleteTemplate), global::Calvirel.Messenger.Grpc.DeleteTemplate.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.DeleteTemplate.Types.Request), global::Calvirel.Messenger.Grpc.DeleteTemplate.Types.Request.Parser, new[]{ "Configuration", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.DeleteTemplate.Types.Response), global::Calvirel.Messenger.Grpc.DeleteTemplate.Types.Response.Parser, new[]{ "Status" }, null, null, null, null)
            }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.SendByTemplate), global::Calvirel.Messenger.Grpc.SendByTemplate.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.SendByTemplate.Types.Request), global::Calvirel.Messenger.Grpc.SendByTemplate.Types.Request.Parser, new[]{ "Configuration", "Phone", "Name", "Namespace", "Language", "Components" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.SendByTemplate.Types.Response), global::Calvirel.Messenger.Grpc.SendByTemplate.Types.Response.Parser, new[]{ "Messages" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.SendByTemplate.Types.Parameter), global::Calvirel.Messenger.Grpc.SendByTemplate.Types.Parameter.Parser, new[]{ "Type", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.SendByTemplate.Types.Component), global::Calvirel.Messenger.Grpc.SendByTemplate.Types.Component.Parser, new[]{ "Type", "SubType", "Parameters" }, null, null, null, null)
            }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.Send), global::Calvirel.Messenger.Grpc.Send.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.Send.Types.Request), global::Calvirel.Messenger.Grpc.Send.Types.Request.Parser, new[]{ "Configuration", "Phone", "Text" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.Send.Types.Response), global::Calvirel.Messenger.Grpc.Send.Types.Response.Parser, new[]{ "Messages" }, null, null, null, null)
            }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.UseWabaWebhook), global::Calvirel.Messenger.Grpc.UseWabaWebhook.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.UseWabaWebhook.Types.Request), global::Calvirel.Messenger.Grpc.UseWabaWebhook.Types.Request.Parser, new[]{ "Configuration" }, null, null, null, null)
            }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.GetNewMessages), global::Calvirel.Messenger.Grpc.GetNewMessages.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.GetNewMessages.Types.Request), global::Calvirel.Messenger.Grpc.GetNewMessages.Types.Request.Parser, new[]{ "Configuration", "CheckInterval" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.GetNewMessages.Types.Event), global::Calvirel.Messenger.Grpc.GetNewMessages.Types.Event.Parser, new[]{ "Status", "Message", "Error" }, new[]{ "Status", "Message", "Error" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.GetNewMessages.Types.StatusParameter), global::Calvirel.Messenger.Grpc.GetNewMessages.Types.StatusParameter.Parser, new[]{ "MessageId", "Status", "RecipientId", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.GetNewMessages.Types.MessageParameter), global::Calvirel.Messenger.Grpc.GetNewMessages.Types.MessageParameter.Parser, new[]{ "MessageId", "ButtonText", "TextBody", "From", "Type", "ContextId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.GetNewMessages.Types.ErrorParameter), global::Calvirel.Messenger.Grpc.GetNewMessages.Types.ErrorParameter.Parser, new[]{ "Code", "Title", "Details" }, null, null, null, null)
            }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.MessageData), global::Calvirel.Messenger.Grpc.MessageData.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvirel.Messenger.Grpc.WabaClientConfiguration), global::Calvirel.Messenger.Grpc.WabaClientConfiguration.Parser, new[]{ "ApiKey", "ServiceId" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
