/*
 * Holds the creation page's constructor and the template that draws each entry type as an icon
 * beside its name. The constructor stores the start date, the previous entry type (which may be
 * null) and the previous type categories in read-only fields before the XAML is initialized. The
 * template is a static factory that builds a new visual tree for each item.
 */
using System;
using System.Collections.Generic;
using PrinoRix.App.Presentation.Controls;
using PrinoRix.App.Presentation.Localization;
using PrinoRix.App.Presentation.Navigation;
using PrinoRix.App.Presentation.Theme;
using PrinoRix.Entities.App;
using PrinoRix.Entities.Core;
using PrinoRix.Entities.Extensions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.XamlTypeInfo;
using Uno.Extensions;
using Uno.Extensions.Navigation;
using Uno.UI.Controls;

namespace PrinoRix.App.Presentation.Pages.LogEntries;

public sealed partial class CreateLogEntryPage : Page
{
    private readonly DateTime startDate;
    private readonly LogEntryType? previousLogEntryType;
    private readonly IReadOnlyList<LogEntryTypeCategory> previousLogEntryTypeCategories;

    public CreateLogEntryPage(
        DateTime startDate,
        LogEntryType? previousLogEntryType,
        IReadOnlyList<LogEntryTypeCategory> previousLogEntryTypeCategories)
    {
        this.startDate = startDate;
        this.previousLogEntryType = previousLogEntryType;
        this.previousLogEntryTypeCategories = previousLogEntryTypeCategories;
        // The fields are assigned first, so anything run during InitializeComponent that reads
        // them already sees the passed values.
        this.InitializeComponent();
    }

    // Item template of the entry type selection: the type's icon next to its name.
    private static DataTemplate CreateLogEntryTypeItemTemplate()
    {
        // The factory lambda runs once per realized item, so every item gets its own panel and
        // text blocks.
        return new DataTemplate(() =>
        {
            var panel = new StackPanel
            {
                Orientation = Orientation.Horizontal,
                Spacing = 10d,
            };

            var iconText = new TextBlock
            {
                FontSize = 18d,
                VerticalAlignment = VerticalAlignment.Center,
                MinWidth = 24d,
            };
            iconText.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("Icon") });
            panel.Children.Add(iconText);

            var nameText = new TextBlock
            {
                VerticalAlignment = VerticalAlignment.Center,
            };
            nameText.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("Name") });
            // If there is no application, the resource is missing or it is not a Style, the name
            // keeps the default TextBlock style.
            if (Application.Current?.Resources != null
                && Application.Current.Resources.TryGetValue("BodyMedium", out var bodyMediumStyle)
                && bodyMediumStyle is Style style)
            {
                nameText.Style = style;
            }
            panel.Children.Add(nameText);

            return panel;
        });
    }
}
