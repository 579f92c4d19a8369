/*
 * Creates a dashboard state with empty properties, then prints its extension name, its
 * standard-save answer and its HTML to the console.
 */
using Caldeto.GALTAVIO.Infinity.ToDashboard;
using Intelledox.QAWizard;
using System;

/// <summary>
/// Does the host's part.
/// </summary>
class Program
{
    static void Main()
    {
        var state = new DashBoardState();
        var properties = new StateProperties();
        Console.WriteLine(state.ExtensionIdentity.Name);
        Console.WriteLine(state.UseStandardSave(properties));
        state.WriteHtml(properties, Console.Out);
    }
}
