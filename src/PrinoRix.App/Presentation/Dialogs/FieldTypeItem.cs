namespace PrinoRix.App.Presentation.Dialogs;

/// <summary>
/// Field type option for dialog selection.
/// </summary>
public class FieldTypeItem
{
    /// <summary>
    /// Value is what Submit passes back to the opener; DisplayName is only shown, through ToString.
    /// </summary>
    public required string Value { get; init; }
    public required string DisplayName { get; init; }
    public string? Description { get; init; }

    public override string ToString() => DisplayName;
}
