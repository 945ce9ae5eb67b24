/*
 * Checks that a cloned ISettings equals its source, and that calling SetDefaults on the clone
 * changes only the clone.
 */
using SettingsContract;
using Xunit;

public class SettingsTests
{
    class Volume : ISettings
    {
        public int Level = 5;
        public void SetDefaults() => Level = 0;
        public object Clone() => MemberwiseClone();
        public bool Equals(ISettings other) => other is Volume v && v.Level == Level;
    }

    [Fact]
    public void CloneEqualsOriginalUntilSetDefaults()
    {
        ISettings settings = new Volume();
        var copy = (ISettings)settings.Clone();
        Assert.True(copy.Equals(settings));
        // The copy's Level goes from 5 to 0, while the original keeps 5.
        copy.SetDefaults();
        Assert.False(copy.Equals(settings));
    }
}
