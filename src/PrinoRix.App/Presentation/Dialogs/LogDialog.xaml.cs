/*
 * A ContentDialog that adds no behaviour in code; its constructor only loads the dialog's XAML
 * markup.
 */
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Windows.System;

namespace PrinoRix.App.Presentation.Dialogs;

public sealed partial class LogDialog : ContentDialog
{
    public LogDialog()
    {
        // This must run before the dialog is shown, or its XAML-defined content and named elements
        // won't exist.
        this.InitializeComponent();
    }
}
