/*
 * Checks that an enum member's generated display text differs from its name yet parses back to the
 * same member when metadata matching is on.
 */
using Common.Enums;

namespace Common.Tests;

public class GeneratedEnumExtensionsTests
{
    [Fact]
    public void DisplayNameParsesBackToTheMember()
    {
        var name = EntityType.SingleCalculationRequest.ToStringFast();

        Assert.NotEqual(nameof(EntityType.SingleCalculationRequest), name);
        Assert.True(EntityTypeExtensions.TryParse(name, out var parsed, ignoreCase: false, allowMatchingMetadataAttribute: true));
        Assert.Equal(EntityType.SingleCalculationRequest, parsed);
    }
}
