/*
 * Defines immutable records for emoji data: one emoji with its glyph, name and category, and a row
 * combining a header flag, header text and an emoji list.
 */
using System.Collections.Generic;
using Uno.Extensions.Navigation;
using Uno.Extensions.Navigation.UI;
using WinUIButton = Microsoft.UI.Xaml.Controls.Button;
using WinUITextBox = Microsoft.UI.Xaml.Controls.TextBox;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;

namespace PrinoRix.App.Presentation.Controls;

public sealed record EmojiItem(string Glyph, string Name, string Category);

/// <summary>
/// Record equality compares Emojis with the list's own Equals, which for List&lt;T&gt; is by
/// reference, not by content.
/// </summary>
public sealed record EmojiRowItem(bool IsHeader, string HeaderText, global::System.Collections.Generic.IReadOnlyList<EmojiItem> Emojis);
