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

        /// <summary>
        /// Has HHELP.EXE, beside MicroStation's libraries, open the .chm file at the ALink helpTag.
        /// </summary>
        public static void HtmlHelp_ALINK_Lookup(int hwndCaller, string chmFile, string helpTag)
        {
            string dir = System.IO.Path.GetDirectoryName(typeof(HHInterop).Assembly.Location);
            // HHELP.EXE is looked for in this assembly's directory. helpTag and chmFile are quoted
            // so paths with spaces stay single arguments.
            System.Diagnostics.ProcessStartInfo info = new System.Diagnostics.ProcessStartInfo(System.IO.Path.Combine(dir, "HHELP.EXE"),
                string.Format("-owner {0} -alink \"{1}\" \"{2}\"", hwndCaller, helpTag, chmFile));
            // The executable is started directly, and the call returns without waiting for
            // HHELP.EXE to finish.
            info.UseShellExecute = false;
            System.Diagnostics.Process.Start(info);
        }
    }
}
