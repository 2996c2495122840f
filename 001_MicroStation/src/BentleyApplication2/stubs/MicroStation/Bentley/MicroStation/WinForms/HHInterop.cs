namespace Bentley.MicroStation.WinForms
{
    /// <summary>
    /// Helper class to invoke MicroStation's HHELP.EXE which is used to launch the compiled help manager files (.CHM).
    /// </summary>
    public class HHInterop
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HHInterop"/> class.
        /// </summary>
        public HHInterop()
        {
            // noop
        }
    }
}
