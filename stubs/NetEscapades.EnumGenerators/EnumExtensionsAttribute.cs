// Stand-in for the NetEscapades.EnumGenerators package (not served by NuGet): only the marker attribute.
// The extension classes it would generate are already in the repository and are built from there.
namespace NetEscapades.EnumGenerators;

[AttributeUsage(AttributeTargets.Enum)]
public sealed class EnumExtensionsAttribute : Attribute
{
    public string ExtensionClassName { get; set; }
    public string ExtensionClassNamespace { get; set; }
    public string ExtensionClassAccessibility { get; set; }
    public bool AllowMatchingMetadataAttribute { get; set; }
    public EnumMemberNameBehavior EnumMemberNameBehavior { get; set; }
}

public enum EnumMemberNameBehavior
{
    Default,
    MetadataAttribute
}
