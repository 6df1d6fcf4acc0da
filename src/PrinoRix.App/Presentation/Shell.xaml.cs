using Uno.Extensions.Hosting;

namespace PrinoRix.App.Presentation;

/// <summary>
/// The window's root view (App.OnLaunched navigates to it); the pages of the root routes are shown
/// in its content control.
/// </summary>
public sealed partial class Shell : UserControl, IContentControlProvider
{
    public Shell()
    {
        this.InitializeComponent();
    }

    public ContentControl ContentControl => RootContent;
}
