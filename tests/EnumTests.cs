/*
 * Checks with xUnit which named member the zero default of each of three enums equals.
 */
using Xunit;

public class EnumTests
{
    [Fact]
    public void DefaultsMatchComments()
    {
        Assert.Equal(TeamName.None, default(TeamName));
        Assert.Equal(UWRErrorType.Unknown, default(UWRErrorType));
        Assert.Equal(VoiceChannelType.Echo, default(VoiceChannelType));
    }
}
