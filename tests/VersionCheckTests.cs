using My;
using Xunit;

public class VersionCheckTests
{
    [Fact]
    public void OnlyALaterVersionIsNewer()
    {
        Assert.True(MyApplication.IsNewerVersion("3.0.038"));
        Assert.True(MyApplication.IsNewerVersion("3.1.001"));
        Assert.False(MyApplication.IsNewerVersion("3.0.037"));
        Assert.False(MyApplication.IsNewerVersion("2.9.099"));
        Assert.False(MyApplication.IsNewerVersion("<html>Not Found</html>"));
    }
}
