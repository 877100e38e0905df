using System.Drawing; //Color
using System.Windows.Forms;
namespace InteractiveController
{
    #region === S_Shared =====================================================
    /// <summary>
    /// We categorize IPCin commands into three categories,  
    ///    Shared commands like proposed_value that Ctrl and Controller need
    ///    Visual commands that are for on-screen updates
    ///    and inputprocessing commands like view_go, request_redraw that
    ///       compute what the new display should look like.
    /// Make() connects subroutines to receive Shared commands.
    ///    We need this Shared category because both Ctrl and Controller
    ///    must act on the same commands.
    /// see param_spec_IPCin for more details of how this is implemented
    /// </summary>
    public class S_Shared
    {
        public static void Make()
        {
            // Registers the handlers for shared commands; the shared category exists so that more
            // than one side can act on the same command.
            S_MapList.Make();
            S_RepeatList.Make();
            S_Symbol.Make();
        }
    }//S_Shared
    #endregion

    #region === C_Curve ======================================================
    /// <summary>
    /// A Curve is a list of points, potentially with formats to use in the drawing 
    /// and of sub-iteration over parameters. Different Curve types, brief descriptions
    /// and subtleties are defined in detail in the Xolotl Curves documentation.
    /// A small, working example is:
    /// 
    /// Curve graph(a; 0,1,2,3)
    /// Color because a:1
    /// Color green because a:2
    /// Symbol square because a:2 or a:3
    /// graph.x = a^2
    /// graph.y = exp(a)
    /// 
    /// This C_Curve structure parses these commands into C_Curve objects located on ctlr.CurveList;
    /// the object fields default and change with new information via PData events for updating;
    /// Ctrl calculates field values into its individual points with a TableList;
    /// and the C_Draw_Display draws in the application and handles the C_Curve GUI.
    /// See the C_Curve constructors for the Ctrl and Display sections.
    /// </summary>
    public class C_Curve
    {
        /// <summary>
        /// Has no body, so calling it has no effect on any C_Curve state.
        /// </summary>
        public static void Close()
        {
        }//Close
    }//C_Curve
    #endregion

    #region === StartupManager ================================================
    /// <summary>
    /// When Xolotl sees proper parse_succeeds, we need to declare 
    /// readiness for IPC data and emit requests for IPCout reports.
    /// We write directly to PIPExml, overwriting built-in response to offload
    /// Make_BackOffice, which makes no sense without having parsed.
    /// </summary>
    public class StartupManager
    {
        /// <summary>
        /// Runs only after a successful parse, since the reports requested below describe the
        /// parsed model.
        /// </summary>
        public static void SolverParseSuccess()
        {
            // Asks for controller information first, ahead of the variable, integral, implicit and
            // curve rosters.
            IPC_Out_RequestControllerInfo.Make();
            IPC_Out_RequestVarRoster.Make();
            IPC_Out_RequestIntegralRoster.Make();
            IPC_Out_RequestImplicitRoster.Make();
            // Requests the curve roster before the curves themselves, matching the order in which
            // the requests are written out.
            IPC_Out_RequestCurveRoster.Make();
            IPC_Out_RequestCurves.Make();
            // Parse metrics are requested last, after every roster and curve request.
            IPC_Out_RequestParseMetrics.Make();
        }
    }//StartupManager
    #endregion

    #region === S_Visuals =======================================================
    /// <summary>
    /// We categorize IPCin commands into three categories,  
    ///    Shared commands like proposed_value that Ctrl and Controller need
    ///    Visual commands that are for on-screen updates
    ///    and inputprocessing commands like view_go, request_redraw that
    ///       compute what the new display should look like.
    /// Make() connects subroutines to receive Visual commands.
    ///    We need this Visual category because both Display and Ctrl
    ///    must act on the same commands because Display can't create Ctrl
    ///    structures for faster writing
    /// see param_spec_IPCin for more details of how this is implemented
    /// </summary>
    public class S_Visuals
    {
        /// <summary>
        /// Registers the handlers for on-screen commands, one Make call per visual kind.
        /// </summary>
        public static void Make()
        {
            S_ActionButton.Make();
            S_CheckBox.Make();
            S_CheckMark.Make();
            S_EditBox.Make();
            S_InfoButton.Make();
            S_Label.Make();
            S_Note.Make();
            S_RadioButtons.Make();
            S_ShowBargraph.Make();
            S_ShowBitmap.Make();
            S_ShowBitmapFile.Make();
            S_ShowClock.Make();
            S_ShowCurve.Make();
            S_ShowFile.Make();
            S_ShowGraph.Make();
            S_ShowMap.Make();
            S_ShowPanelName.Make();
            S_ShowTable.Make();
            S_ShowValue.Make();
            S_StructureName.Make();
            S_SlideBar.Make();
            S_ValueBar.Make();
            //Shared still needed (MapList, Symbol, etc).
            //S_Shared calls the bucket brigade for
            //our Make and Remove calls.
            S_Shared.Make();
        }//Make
    }//S_Visuals
    #endregion

    #region === FontManager ==================================================
    /// <summary>
    /// FontManager wraps around FontRegistry, see C_Ctrl for explanation.
    /// </summary>
    public class FontManager
    {
        /// <summary>
        /// Takes the full PData of the font argument and returns whatever FontRegistry.Set returns,
        /// passing no other value.
        /// </summary>
        public static double Set(PData FontArg)               // We get full PData
        {
            return FontRegistry.Set(FontArg);            // We pass only that PData
        }
    }
    #endregion
}//Namespace
