namespace PrinoRix.App.Presentation.Controls;

/// <summary>
/// Picks the category header template or the emoji row template for each EmojiRowItem.
/// </summary>
public partial class EmojiRowTemplateSelector : DataTemplateSelector
{
    public DataTemplate? HeaderTemplate { get; set; }
    public DataTemplate? RowTemplate { get; set; }

    protected override DataTemplate? SelectTemplateCore(object item) =>
        item is EmojiRowItem { IsHeader: true } ? HeaderTemplate : RowTemplate;

    protected override DataTemplate? SelectTemplateCore(object item, DependencyObject container) =>
        SelectTemplateCore(item);
}
