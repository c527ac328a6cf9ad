using UAV_Mapper_and_control.My;
using Xunit;

public class Tests {
    [Fact]
    public void DefaultSettingsAreOneSynchronizedObjectThatSavesAndReloads() {
        Assert.Same(MySettings.Default, MySettings.Default);
        Assert.True(MySettings.Default.IsSynchronized);
        MySettings.Default.Save();
        MySettings.Default.Reload();
    }
}
