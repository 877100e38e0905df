/*
 * Checks the controller's static state: which commands S_Visuals.Make lets through, the exact text
 * written to PIPExml.Out after a successful parse, and how fonts are numbered. The tests share
 * static fields, so the font checks compare against values read within the same test rather than
 * fixed totals.
 */
using System;
using System.IO;
using InteractiveController;
using Xunit;

public class JobTests
{
    [Fact]
    public void VisualsMakeConnectsVisualAndSharedCommandsOnly()
    {
        S_Visuals.Make();
        Assert.True(param_spec_IPCin.Receive(new PData { Command = "show_clock", Name = "clock" }));
        Assert.True(param_spec_IPCin.Receive(new PData { Command = "symbol", Name = "sym" }));
        Assert.Equal("show_clock", param_spec_IPCin.Values["clock"].Command);
        Assert.Equal("symbol", param_spec_IPCin.Values["sym"].Command);
        Assert.False(param_spec_IPCin.Receive(new PData { Command = "view_go", Name = "go" }));
        Assert.False(param_spec_IPCin.Values.ContainsKey("go"));
    }

    [Fact]
    public void SolverParseSuccessWritesTheSevenRequestsInOrder()
    {
        var Pipe = new StringWriter();
        PIPExml.Out = Pipe;
        StartupManager.SolverParseSuccess();
        // Each Write ends with WriteLine, so the text ends in a newline and Split leaves an empty
        // last element: seven tags give eight parts.
        Assert.Equal(new[] { "<request_controller_info/>", "<request_var_roster/>", "<request_integral_roster/>",
            "<request_implicit_roster/>", "<request_curve_roster/>", "<request_curves/>", "<request_parse_metrics/>", "" },
            Pipe.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.None));
    }

    [Fact]
    public void FontManagerSetNumbersFontsInTurn()
    {
        double First = FontManager.Set(new PData { Text = "DejaVu Sans", Value = 10 });
        double Second = FontManager.Set(new PData { Text = "DejaVu Sans", Value = 14 });
        Assert.Equal(First + 1, Second);
        Assert.Equal(14f, FontRegistry.Fonts[(int)Second].Size);
    }

    [Fact]
    public void FontRegistryAddsNothingForARefusedFont()
    {
        int Count = FontRegistry.Fonts.Count;
        // A size of 0 is expected to raise ArgumentException, and the count read beforehand must
        // be unchanged afterwards.
        Assert.Throws<ArgumentException>(() => FontManager.Set(new PData { Text = "DejaVu Sans", Value = 0 }));
        Assert.Equal(Count, FontRegistry.Fonts.Count);
    }
}
