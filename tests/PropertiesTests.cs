/*
 * Checks through reflection that the Resources bitmaps all load, that a bitmap loads under a set
 * culture, and that Settings.Default is one synchronized instance whose Save and Reload run
 * without throwing.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using CYVIVIA.Properties;
using Xunit;

public class PropertiesTests
{
    [Fact]
    public void EveryBitmapPropertyReturnsItsBitmap()
    {
        PropertyInfo[] bitmaps = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(property => property.PropertyType == typeof(Bitmap)).ToArray();
        // Exact count, so adding or removing a Bitmap resource breaks this test.
        Assert.Equal(31, bitmaps.Length);
        Assert.All(bitmaps, property => Assert.NotNull(property.GetValue(null)));
    }

    [Fact]
    public void CultureWithoutSatelliteFallsBackToNeutralBitmap()
    {
        Resources.Culture = new CultureInfo("ko-KR");
        try
        {
            Assert.NotNull(Resources.topbar_long_logo);
        }
        finally
        {
            // Resetting in finally keeps the static culture from carrying into other tests.
            Resources.Culture = null;
        }
    }

    [Fact]
    public void DefaultSettingsAreOneSynchronizedInstanceThatSavesAndReloads()
    {
        Assert.Same(Settings.Default, Settings.Default);
        Assert.True(Settings.Default.IsSynchronized);
        Settings.Default.Save();
        Settings.Default.Reload();
    }
}
