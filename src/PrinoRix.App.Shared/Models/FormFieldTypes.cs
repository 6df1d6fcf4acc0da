using System.Text.Json.Serialization;

namespace PrinoRix.App.Shared.Services.Api.Models;

/// <summary>
/// Podporované typy polí vo formulárovej definícii.
/// </summary>
public static class FormFieldTypes
{
    /// <summary>
    /// Jednoriadkový textový vstup.
    /// </summary>
    public const string Text = "text";

    /// <summary>
    /// Wysiwyg / rich text editor.
    /// </summary>
    public const string RichText = "richtext";

    /// <summary>
    /// Výberový zoznam (jeden výber).
    /// </summary>
    public const string Select = "select";

    /// <summary>
    /// Výberový zoznam (viacero výberov).
    /// </summary>
    public const string MultiSelect = "multiselect";

    /// <summary>
    /// Posuvný jazdec (čísla v rozsahu).
    /// </summary>
    public const string Slider = "slider";

    /// <summary>
    /// Zaškrtávacie políčko.
    /// </summary>
    public const string Checkbox = "checkbox";

    /// <summary>
    /// Zoznam položiek s checkboxom.
    /// </summary>
    public const string Checklist = "checklist";

    /// <summary>
    /// Zoznam.
    /// </summary>
    public const string List = "list";

    /// <summary>
    /// Výber dňa bez času.
    /// </summary>
    public const string Date = "date";

    /// <summary>
    /// Výber dňa a času.
    /// </summary>
    public const string DateTime = "datetime";
}
