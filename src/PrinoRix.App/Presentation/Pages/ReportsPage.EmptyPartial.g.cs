using System.Diagnostics.CodeAnalysis;
#if __ANDROID__
using Android.Views;
#elif UNO_HAS_MANAGED_POINTERS
using Windows.UI.Input;
#endif
using Windows.Foundation;
using Windows.UI.Core;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls.Primitives;
// Toolkit ns
using Uno.Material;
using Uno.Toolkit.UI;

#if !(NET6_0_OR_GREATER && DEBUG)
#pragma warning disable CS0067
#endif

namespace PrinoRix.App.Presentation.Pages
{
	public sealed partial class ReportsPage : Page
	{
    }
}
