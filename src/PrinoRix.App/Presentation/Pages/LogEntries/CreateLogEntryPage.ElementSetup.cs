/*
 * Sets up controls of the create-log-entry page in code by assigning automation ids and names,
 * grid columns and data bindings. Bindings set no Source, so they resolve against each element's
 * DataContext. Several panels get Visibility bound to boolean properties through converters looked
 * up in application resources. The shared Instance holds no state, so its methods can run in any
 * order. A repeated SetBinding on the same property replaces the earlier binding.
 */
namespace PrinoRix.App.Presentation.Pages.LogEntries {
	public sealed partial class CreateLogEntryPage : global::Microsoft.UI.Xaml.Controls.Page {
		[global::System.Serializable]
		private sealed partial class ElementSetup {
			/// <summary>
			/// Single stateless instance; each method touches only the element passed to it.
			/// </summary>
			public static readonly ElementSetup Instance = new ElementSetup();

			/// <summary>
			/// Looks the key up in application-level resources only, so a converter declared only
			/// in page resources is not found here; a resource that is not an IValueConverter fails
			/// the cast with InvalidCastException.
			/// </summary>
			private static global::Microsoft.UI.Xaml.Data.IValueConverter ResolveConverter(string key)
			{
				return (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Microsoft.UI.Xaml.Application.Current.Resources[key];
			}

			/// <summary>
			/// The converter turns the bound value into a Visibility, and it is resolved once when
			/// the binding is built.
			/// </summary>
			private static void BindVisibility(global::Microsoft.UI.Xaml.FrameworkElement element, string path, string converterKey)
			{
				element.SetBinding(
					global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, 
					new global::Microsoft.UI.Xaml.Data.Binding() { 
						Path = new global::Microsoft.UI.Xaml.PropertyPath(path),
						Converter = ResolveConverter(converterKey),
					}
				);
			}

			// Entry type selector in the page header.
			internal void ConfigureEntryTypeComboBox(global::Microsoft.UI.Xaml.Controls.ComboBox comboBox)
			{
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(comboBox, "EntryTypeComboBox");
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(comboBox, 2);
				// ItemsSource is one-way from AvailableEntryTypes.
				comboBox.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, 
					new global::Microsoft.UI.Xaml.Data.Binding() { 
						Path = new global::Microsoft.UI.Xaml.PropertyPath("AvailableEntryTypes"),
					}
				);
				// SelectedItem is two-way, so picking an entry writes SelectedEntryType back to
				// the bound object.
				comboBox.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, 
					new global::Microsoft.UI.Xaml.Data.Binding() { 
						Path = new global::Microsoft.UI.Xaml.PropertyPath("SelectedEntryType"),
						
						Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay,
					}
				);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(comboBox, "Entry type selector");
			}

			internal void ConfigureLeftColumn(global::Microsoft.UI.Xaml.Controls.Grid grid)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(grid, 0);
			}

			internal void ConfigureAudioRecorderColumn(global::Microsoft.UI.Xaml.Controls.Grid grid)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(grid, 1);
				// Column 1 is shown or hidden by the AudioRecorderSupported flag.
				BindVisibility(grid, "AudioRecorderSupported", "BoolToVisibilityConverter");
			}

			internal void ConfigureRightColumn(global::Microsoft.UI.Xaml.Controls.Grid grid)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(grid, 2);
			}

			internal void ConfigureNaturalTextInput(global::Microsoft.UI.Xaml.Controls.TextBox textBox)
			{
				// The PropertyChanged trigger pushes each keystroke to NaturalText, instead of the
				// TextBox default of updating on lost focus.
				textBox.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, 
					new global::Microsoft.UI.Xaml.Data.Binding() { 
						Path = new global::Microsoft.UI.Xaml.PropertyPath("NaturalText"),
						
						Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay,
						UpdateSourceTrigger = global::Microsoft.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged,
					}
				);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(textBox, "NaturalTextInput");
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(textBox, "Natural text input");
			}

			internal void ConfigureTextTab(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
			{
				BindVisibility(panel, "IsTabText", "BoolToVisibilityConverter");
			}

			internal void ConfigureRecordingIndicator(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
			{
				BindVisibility(panel, "IsRecording", "BoolToVisibilityConverter");
			}

			internal void ConfigureRecorderControls(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(panel, 1);
			}

			// Shown while no recording is running.
			internal void ConfigureIdleRecorderPanel(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
			{
				// Same IsRecording path as the active panel but with the negating converter, so
				// the idle and active panels are bound to opposite values of one flag.
				BindVisibility(panel, "IsRecording", "BoolNegationToVisibilityConverter");
			}

			// Shown while a recording is running.
			internal void ConfigureActiveRecorderPanel(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
			{
				BindVisibility(panel, "IsRecording", "BoolToVisibilityConverter");
			}

			internal void ConfigureAudioTab(global::Microsoft.UI.Xaml.Controls.Grid grid)
			{
				// Text, audio and camera tabs are each bound to their own flag (IsTabText,
				// IsTabAudio, IsTabCamera).
				BindVisibility(grid, "IsTabAudio", "BoolToVisibilityConverter");
			}

			internal void ConfigureCameraTab(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
			{
				BindVisibility(panel, "IsTabCamera", "BoolToVisibilityConverter");
			}

			internal void ConfigureNaturalInputPanel(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
			{
				// Visibility follows IsNaturalInputExpanded.
				BindVisibility(panel, "IsNaturalInputExpanded", "BoolToVisibilityConverter");
			}
		}
	}
}
