using System;
using System.IO;
namespace InteractiveController
{
    #region === PIPExml ==========================
    /// <summary>
    /// The pipe to the solver. The solver is not part of this project:
    /// a caller points Out at its pipe; it defaults to standard output.
    /// </summary>
    public class PIPExml
    {
        public static TextWriter Out = Console.Out;

        public static void Write(string Request)
        {
            Out.WriteLine("<" + Request + "/>");
            Out.Flush();
        }
    }//PIPExml
    #endregion
}
