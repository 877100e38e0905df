using System.Collections.Generic;
namespace InteractiveController
{
    #region === param_spec_IPCin ==========================
    /// <summary>
    /// Connects IPCin commands to the subroutine that receives them, and keeps
    /// the newest PData of each parameter where Ctrl and Display read it.
    /// </summary>
    public class param_spec_IPCin
    {
        public static Dictionary<string, PData> Values = new Dictionary<string, PData>();
        static HashSet<string> Connected = new HashSet<string>();

        public static void Make(string Command)
        {
            Connected.Add(Command);   // connecting twice is harmless
        }

        /// <summary>
        /// Keeps Data and returns true for a connected command; false for any other.
        /// </summary>
        public static bool Receive(PData Data)
        {
            if (!Connected.Contains(Data.Command)) return false;
            Values[Data.Name] = Data;
            return true;
        }
    }//param_spec_IPCin
    #endregion
}
