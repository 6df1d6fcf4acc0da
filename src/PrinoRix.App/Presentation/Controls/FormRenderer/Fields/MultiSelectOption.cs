/*
 * Holds one choice of a multi-select field, raising property-change notifications when its value,
 * label or selection changes.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace PrinoRix.App.Presentation.Controls.FormRenderer.Fields;

public partial class MultiSelectOption : ObservableObject
{
	/// <summary>
	/// The toolkit's source generator turns each annotated field into a notifying public property,
	/// such as Value.
	/// </summary>
	[ObservableProperty]
	private string _value = string.Empty;

	[ObservableProperty]
	private string _label = string.Empty;

	[ObservableProperty]
	private bool _isSelected;
}
