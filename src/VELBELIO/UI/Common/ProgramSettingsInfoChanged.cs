using System;

namespace VELBELIO.UI.Common
{
    /// <summary>What the "ProgramSettingsChanged" event tells its subscribers.</summary>
    public static class ProgramSettingsInfoChanged
    {
        /// <summary>Which of the program's settings changed.</summary>
        [Flags]
        public enum SettingsChanged
        {
            None = 0
        }
    }
}
