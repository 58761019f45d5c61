/*
 * Checks that only a version above "3.0.037" counts as newer, and that markup text is never taken
 * for a version.
 */
using My;
using Xunit;

public class VersionCheckTests
{
    [Fact]
    public void OnlyALaterVersionIsNewer()
    {
        Assert.True(MyApplication.IsNewerVersion("3.0.038"));
        Assert.False(MyApplication.IsNewerVersion("3.0.037"));
        Assert.False(MyApplication.IsNewerVersion("<html>Not Found</html>"));
    }
}
