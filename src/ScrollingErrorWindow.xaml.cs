using System.Windows;

namespace LoadProfileGenerator;

/// <summary>
///     Interaction logic for ScrollingErrorWindow.xaml
/// </summary>
public partial class ScrollingErrorWindow
{
    /// <summary>
    ///     Initializes a new instance of the <see cref="ScrollingErrorWindow" /> class.
    /// </summary>
    /// <param name="message">The message.</param>
    /// <param name="header">The header.</param>
    public ScrollingErrorWindow(string message, string header = "Error")
    {
        // Must run first, because TextBlock1 exists only after the XAML loads.
        InitializeComponent();
        TextBlock1.Text = message;
        Title = header;
    }

    #region Event Handlers

    private void Button1Click(object sender, RoutedEventArgs e) => Close();

    /// <summary>
    /// Copies the text as currently shown, which is the message passed to the constructor.
    /// </summary>
    private void CopyToClipboard(object sender, RoutedEventArgs e) => Clipboard.SetText(TextBlock1.Text);

    #endregion
}
