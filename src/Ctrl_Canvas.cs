/*
 * Abstract base, derived from Ctrl_Base, that requires each concrete subclass to implement a
 * protected Draw returning a Font.
 */
using System.Drawing;
using System.Windows.Forms;

namespace InteractiveController
{
    #region === Ctrl_Canvas ==========================
    public abstract class Ctrl_Canvas : Ctrl_Base
    {
        abstract protected Font Draw();
    }//Ctrl_Canvas
    #endregion
}
