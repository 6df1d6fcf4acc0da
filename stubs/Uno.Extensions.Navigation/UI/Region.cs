// Stands in for Uno.Extensions.Navigation.UI (the Region attached property), which no registry here serves.
// Written from this project's callers: MainShell.xaml (uen:Region.Attached on the content area).
using Uno.Extensions.Navigation.Regions;

namespace Uno.Extensions.Navigation.UI;

public static class Region
{
	/// <summary>Makes a ContentControl the region of the view it is in: views navigated Nested from there show in it.</summary>
	public static readonly DependencyProperty AttachedProperty =
		DependencyProperty.RegisterAttached("Attached", typeof(bool), typeof(Region), new PropertyMetadata(false, OnAttachedChanged));

	public static bool GetAttached(DependencyObject element) => (bool)element.GetValue(AttachedProperty);

	public static void SetAttached(DependencyObject element, bool value) => element.SetValue(AttachedProperty, value);

	private static void OnAttachedChanged(DependencyObject element, DependencyPropertyChangedEventArgs e)
	{
		if (element is ContentControl host && e.NewValue is true)
		{
			host.Loaded += (_, _) => NavigationRegion.Attach(host);
			if (host.IsLoaded)
			{
				NavigationRegion.Attach(host);
			}
		}
	}
}
