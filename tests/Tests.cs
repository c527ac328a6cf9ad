/*
 * Checks that Resources exposes exactly fourteen bitmaps, each 16 by 16 whether no culture or a
 * French culture is set, and that the default settings object is one synchronized instance that
 * saves and reloads.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UAV_Mapper_and_control.My;
using UAV_Mapper_and_control.My.Resources;
using Xunit;

public class Tests {
    [Fact]
    public void EveryImageLoadsAlsoForACultureWithoutImages() {
        var images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
        Assert.Equal(14, images.Count);
        // Null clears Resources.Culture, and fr-FR is expected to fall back to the same images.
        foreach (var culture in new[] { null, new CultureInfo("fr-FR") }) {
            Resources.Culture = culture;
            foreach (var image in images) {
                Assert.Equal(new Size(16, 16), ((Bitmap)image.GetValue(null)).Size);
            }
        }
    }

    [Fact]
    public void DefaultSettingsAreOneSynchronizedObjectThatSavesAndReloads() {
        Assert.Same(MySettings.Default, MySettings.Default);
        Assert.True(MySettings.Default.IsSynchronized);
        MySettings.Default.Save();
        MySettings.Default.Reload();
    }
}
