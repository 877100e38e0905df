namespace InteractiveController
{
    #region === Ctrl_Base ==========================
    /// <summary>
    /// Base of the Ctrl side, the computing side beside the Display.
    /// </summary>
    public abstract class Ctrl_Base
    {
    }//Ctrl_Base
    #endregion
}
