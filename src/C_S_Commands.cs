/*
 * Connects IPCin commands by name: each class's static Make adds one command string to the
 * connected set in param_spec_IPCin. After that, param_spec_IPCin.Receive keeps any PData carrying
 * that Command under its Name instead of refusing it. Calling Make again leaves the set unchanged,
 * and the order of the calls does not matter. The commands fall into a shared group and a visual
 * group, and nothing here takes a command out of the set.
 */
namespace InteractiveController
{
    #region === Shared commands ==============================================
    /// <summary>
    /// The match is on the exact string, because HashSet&lt;string&gt; compares ordinally by
    /// default. A PData whose Command is "map_list" is kept, while one whose Command is "Map_List"
    /// is refused.
    /// </summary>
    public class S_MapList { public static void Make() { param_spec_IPCin.Make("map_list"); } }
    public class S_RepeatList { public static void Make() { param_spec_IPCin.Make("repeat_list"); } }
    public class S_Symbol { public static void Make() { param_spec_IPCin.Make("symbol"); } }
    #endregion

    #region === Visual commands ==============================================
    /// <summary>
    /// The tests expect that after S_Visuals.Make, show_clock from this group and symbol from the
    /// shared group are accepted. They also expect view_go to be refused; no class here connects
    /// it.
    /// </summary>
    public class S_ActionButton { public static void Make() { param_spec_IPCin.Make("action_button"); } }
    public class S_CheckBox { public static void Make() { param_spec_IPCin.Make("check_box"); } }
    public class S_CheckMark { public static void Make() { param_spec_IPCin.Make("check_mark"); } }
    public class S_EditBox { public static void Make() { param_spec_IPCin.Make("edit_box"); } }
    public class S_InfoButton { public static void Make() { param_spec_IPCin.Make("info_button"); } }
    public class S_Label { public static void Make() { param_spec_IPCin.Make("label"); } }
    public class S_Note { public static void Make() { param_spec_IPCin.Make("note"); } }
    public class S_RadioButtons { public static void Make() { param_spec_IPCin.Make("radio_buttons"); } }
    public class S_ShowBargraph { public static void Make() { param_spec_IPCin.Make("show_bargraph"); } }
    public class S_ShowBitmap { public static void Make() { param_spec_IPCin.Make("show_bitmap"); } }
    public class S_ShowBitmapFile { public static void Make() { param_spec_IPCin.Make("show_bitmap_file"); } }
    public class S_ShowClock { public static void Make() { param_spec_IPCin.Make("show_clock"); } }
    public class S_ShowCurve { public static void Make() { param_spec_IPCin.Make("show_curve"); } }
    public class S_ShowFile { public static void Make() { param_spec_IPCin.Make("show_file"); } }
    public class S_ShowGraph { public static void Make() { param_spec_IPCin.Make("show_graph"); } }
    public class S_ShowMap { public static void Make() { param_spec_IPCin.Make("show_map"); } }
    public class S_ShowPanelName { public static void Make() { param_spec_IPCin.Make("show_panel_name"); } }
    public class S_ShowTable { public static void Make() { param_spec_IPCin.Make("show_table"); } }
    public class S_ShowValue { public static void Make() { param_spec_IPCin.Make("show_value"); } }
    public class S_StructureName { public static void Make() { param_spec_IPCin.Make("structure_name"); } }
    /// <summary>
    /// Once slide_bar is connected, a PData for parameter a replaces any earlier PData stored under
    /// the key a, so Values keeps only the newest one.
    /// </summary>
    public class S_SlideBar { public static void Make() { param_spec_IPCin.Make("slide_bar"); } }
    public class S_ValueBar { public static void Make() { param_spec_IPCin.Make("value_bar"); } }
    #endregion
}
