using System;

namespace SettingsContract
{
    /// <summary>
    /// Base interface representing a set of settings
    /// </summary>
    public interface ISettings : ICloneable, IEquatable<ISettings>
    {
        /// <summary>
        /// Reset this settings object back to default settings
        /// </summary>
        void SetDefaults();
    }
}
