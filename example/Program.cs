using System;
using InteractiveController;

// Plays the caller's part once: connects the commands, hands on three IPCin
// commands, requests the reports after a parse and registers a font.
class Program
{
    static void Main()
    {
        S_Visuals.Make();
        foreach (var Data in new[] {
            new PData { Command = "label", Name = "title", Text = "Pendulum" },
            new PData { Command = "slide_bar", Name = "a", Value = 2 },
            new PData { Command = "view_go" } })
            Console.WriteLine(Data.Command + " " + Data.Name + ": " + (param_spec_IPCin.Receive(Data) ? "kept" : "refused"));
        StartupManager.SolverParseSuccess();
        Console.WriteLine("font number " + FontManager.Set(new PData { Text = "DejaVu Sans", Value = 12 }));
    }
}
