// Stands in for Uno.Extensions.Navigation.UI (the Navigation.Request attached property), which no registry here serves.
// Written from this project's callers: LogEntryTypesListPage/LogEntryTypeEditorPage/EntryTypePickerDialog XAML and SettingsPage's code.
using Microsoft.UI.Xaml.Controls.Primitives;
using Uno.Extensions.Navigation.Regions;

namespace Uno.Extensions.Navigation.UI;

public static class Navigation
{
	/// <summary>The route a button goes to when pressed, in the region of the view it is in; on a list, "-" goes back
	/// with the clicked item as the result.</summary>
	public static readonly DependencyProperty RequestProperty =
		DependencyProperty.RegisterAttached("Request", typeof(string), typeof(Navigation), new PropertyMetadata(null, OnRequestChanged));

	public static string GetRequest(DependencyObject element) => (string)element.GetValue(RequestProperty);

	public static void SetRequest(DependencyObject element, string value) => element.SetValue(RequestProperty, value);

	private static void OnRequestChanged(DependencyObject element, DependencyPropertyChangedEventArgs e)
	{
		if (element is ButtonBase button && e.OldValue is null)
		{
			button.Click += async (_, _) =>
			{
				if (NavigationRegion.Of(button) is { } region)
				{
					await region.NavigateRouteAsync(GetRequest(button));
				}
			};
		}
		else if (element is ListViewBase list && e.OldValue is null)
		{
			list.ItemClick += async (_, args) =>
			{
				if (NavigationRegion.Of(list) is { } region)
				{
					await (GetRequest(list) == "-" ? region.GoBackAsync(args.ClickedItem) : region.NavigateRouteAsync(GetRequest(list)));
				}
			};
		}
	}
}
