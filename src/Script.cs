namespace SimpleMencoderShellGUI
{
    /// <summary>
    /// One script template: its name and its MEncoder/FFmpeg command line.
    /// </summary>
    public class Script
    {
        public string Name { get; set; }

        public string Script_code { get; set; }
    }
}
