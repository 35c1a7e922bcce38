using System;
using LoadProfileGenerator;

namespace Example;

/// <summary>
///     Opens the dialog with the command line as its message.
/// </summary>
public static class Program
{
    [STAThread]
    public static void Main(string[] args) => new ScrollingErrorWindow(string.Join(" ", args), "Example").ShowDialog();
}
