/*
 * Carries one Programs row as ProgramsFacade reads it: key, name, path, parameters and hidden
 * flag.
 */
namespace GarreDex.Common
{
    public class ProgramInfo
    {
        public int ProgramID { get; set; }

        public string ProgramName { get; set; }

        public string Path { get; set; }

        public string Parameters { get; set; }

        public bool Hidden { get; set; }
    }
}
