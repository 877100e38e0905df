namespace InteractiveController
{
    #region === PData ==========================
    /// <summary>
    /// One IPCin command as it arrives.
    /// </summary>
    public class PData
    {
        public string Command;  // the command's name, e.g. label
        public string Name;     // the parameter or on-screen item it is about
        public string Text;     // its text, e.g. a font family
        public double Value;    // its value, e.g. a font size
    }//PData
    #endregion
}
