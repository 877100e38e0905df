/*
 * Sends report requests to the solver: each class's static Make writes one self-closing tag
 * through PIPExml.Write, which flushes after every line, so each request leaves as soon as it is
 * made.
 */
namespace InteractiveController
{
    #region === IPCout report requests ========================================
    /// <summary>
    /// Writes "&lt;request_controller_info/&gt;" followed by a newline to whatever writer
    /// PIPExml.Out holds at the time of the call.
    /// </summary>
    public class IPC_Out_RequestControllerInfo { public static void Make() { PIPExml.Write("request_controller_info"); } }
    public class IPC_Out_RequestVarRoster { public static void Make() { PIPExml.Write("request_var_roster"); } }
    public class IPC_Out_RequestIntegralRoster { public static void Make() { PIPExml.Write("request_integral_roster"); } }
    public class IPC_Out_RequestImplicitRoster { public static void Make() { PIPExml.Write("request_implicit_roster"); } }
    public class IPC_Out_RequestCurveRoster { public static void Make() { PIPExml.Write("request_curve_roster"); } }
    public class IPC_Out_RequestCurves { public static void Make() { PIPExml.Write("request_curves"); } }
    public class IPC_Out_RequestParseMetrics { public static void Make() { PIPExml.Write("request_parse_metrics"); } }
    #endregion
}
