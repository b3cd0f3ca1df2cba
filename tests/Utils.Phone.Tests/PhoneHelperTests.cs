/*
 * Checks that Russian numbers normalise to country code 7, whether they start with 8 or are ten
 * bare digits, and that unrecognised input passes through.
 */
using Utils.Phone;

namespace Utils.Phone.Tests;

public class PhoneHelperTests
{
    [Fact]
    public void NormalisesRussianNumber()
    {
        Assert.Equal("+7 999 111-22-33", PhoneHelper.FormatNumber("8 (999) 111-22-33"));
        Assert.Equal("79991112233", PhoneHelper.GetRawPhoneNumber("8 (999) 111-22-33"));
        Assert.Equal("79123456789", PhoneHelper.GetRawPhoneNumber("912 345-67-89"));
    }

    [Fact]
    public void InvalidNumberIsReturnedUnchanged()
    {
        Assert.Equal("123", PhoneHelper.FormatNumber("123"));
        Assert.Equal("no phone", PhoneHelper.GetRawPhoneNumber("no phone"));
        // Null formats to an empty string.
        Assert.Equal(string.Empty, PhoneHelper.FormatNumber(null));
    }
}
