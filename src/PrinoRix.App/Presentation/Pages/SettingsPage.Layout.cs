/*
 * Builds the settings page's visual tree in code rather than markup: a navigation bar above a
 * scrolling stack of cards for account, AI credits, entry types, appearance, about and legal, then
 * feedback and sign-out buttons. Small static factories produce cards, rows and labels, and every
 * brush, style, font and converter is fetched by key from the application resources once, while
 * the tree is built. Data arrives through bindings resolved against the page's inherited
 * DataContext, and most actions are bound commands. The legal links instead use a click handler
 * that either launches an absolute URI or passes a document key to ShowDocumentDialog.
 */
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;

using Microsoft.Extensions.Logging;
using PrinoRix.App.Presentation.Services;
using Uno.Toolkit.UI;

namespace PrinoRix.App.Presentation.Pages;

/// <summary>
/// SettingsPage — Account info + logout, AI Credits, Entry Types, Appearance (theme), About and Legal.
/// </summary>
public sealed partial class SettingsPage : Page
{
    /// <summary>
    /// Runs the hand-written tree builder below, then keeps the page cached across navigation so
    /// that tree is built once per page instance and reused on return.
    /// </summary>
    public SettingsPage()
    {
        this.InitializeComponent();
        NavigationCacheMode = NavigationCacheMode.Required;
    }

    /// <summary>
    /// Children added without Grid.SetRow land in row 0, so the navigation bar takes the auto-sized
    /// top row and only the scroller is moved into the star row that fills the remaining height.
    /// </summary>
    private void InitializeComponent()
    {
        Background = BrushResource("BackgroundBrush");
        NavigationCacheMode = NavigationCacheMode.Required;

        var root = new Grid();
        root.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
        root.RowDefinitions.Add(new RowDefinition { Height = Star });

        root.Children.Add(new NavigationBar
        {
            Background = BrushResource("SurfaceBrush"),
            Foreground = BrushResource("OnSurfaceBrush"),
            Content = new TextBlock
            {
                Text = "Settings",
                VerticalAlignment = VerticalAlignment.Center,
                FontSize = 22,
                FontFamily = (FontFamily)Resource("TitleFontFamily"),
            },
        });

        var sections = new StackPanel
        {
            Padding = new Thickness(24),
            Spacing = 24,
            HorizontalAlignment = HorizontalAlignment.Stretch,
        };
        sections.Children.Add(BuildAccountCard());
        sections.Children.Add(BuildAiCreditsCard());
        sections.Children.Add(BuildEntryTypesCard());
        sections.Children.Add(BuildAppearanceCard());
        sections.Children.Add(BuildAboutCard());
        sections.Children.Add(BuildLegalCard());
        sections.Children.Add(ActionButton("Report Bug / Feedback", "ReportFeedback", "ReportFeedback"));

        var signOut = ActionButton("Sign Out", "SignOut", "Logout");
        signOut.Foreground = BrushResource("ErrorBrush");
        sections.Children.Add(signOut);

        var scroller = new ScrollViewer { Content = sections };
        Grid.SetRow(scroller, 1);
        root.Children.Add(scroller);

        Content = root;
    }

    /// <summary>
    /// A fresh one-star GridLength, used wherever a column or row should take all leftover space.
    /// </summary>
    private static GridLength Star => new(1, GridUnitType.Star);

    /// <summary>
    /// Avatar and details sit in an auto column and a star column, so long names or emails get the
    /// remaining width while the avatar keeps its size.
    /// </summary>
    private static Border BuildAccountCard()
    {
        // A corner radius of 32 on a 64 by 64 border gives a full circle.
        var avatar = new Border
        {
            CornerRadius = new CornerRadius(32),
            Width = 64,
            Height = 64,
            VerticalAlignment = VerticalAlignment.Center,
            Background = BrushResource("PrimaryBrush"),
            Child = new TextBlock
            {
                Text = "👤",
                FontSize = 36,
                HorizontalAlignment = HorizontalAlignment.Center,
                VerticalAlignment = VerticalAlignment.Center,
            },
        };

        var memberSince = new StackPanel
        {
            Orientation = Orientation.Horizontal,
            Spacing = 4,
            Margin = new Thickness(0, 4, 0, 0),
        };
        memberSince.Children.Add(Styled(new TextBlock { Text = "Member since:" }, "LabelSmall", muted: true));
        // Only the date value is bound; the caption is static text, and both share the small muted
        // style so they read as one line.
        memberSince.Children.Add(Styled(Bound(new TextBlock(), "MemberSince"), "LabelSmall", muted: true));

        var details = new StackPanel
        {
            Margin = new Thickness(16, 0, 0, 0),
            VerticalAlignment = VerticalAlignment.Center,
        };
        details.Children.Add(Styled(Bound(new TextBlock(), "UserDisplayName"), "TitleLarge"));
        details.Children.Add(Styled(Bound(new TextBlock(), "UserEmail"), "BodyMedium", muted: true));
        details.Children.Add(memberSince);
        // Column 1 is the star column of the header grid; the avatar stays in the default column
        // 0.
        Grid.SetColumn(details, 1);

        var header = TwoColumns(GridLength.Auto, Star);
        header.Children.Add(avatar);
        header.Children.Add(details);

        return Card(16, Styled(new TextBlock { Text = "Account" }, "TitleMedium"), header);
    }

    private static Border BuildAiCreditsCard()
    {
        var title = new StackPanel
        {
            Orientation = Orientation.Horizontal,
            Spacing = 8,
            VerticalAlignment = VerticalAlignment.Center,
        };
        title.Children.Add(Icon("\uE9F5", "PrimaryBrush"));
        title.Children.Add(Styled(new TextBlock { Text = "AI Credits" }, "TitleMedium"));

        // The busy ring and the refresh icon share one 18 by 18 cell, and both visibilities are
        // driven by IsAiBalanceLoading through two different converters, so the same flag controls
        // which of them shows.
        var busyRing = new ProgressRing { Width = 18, Height = 18 };
        busyRing.SetBinding(ProgressRing.IsActiveProperty, Bind("IsAiBalanceLoading"));
        busyRing.SetBinding(UIElement.VisibilityProperty, Bind("IsAiBalanceLoading", "BoolToVisibilityConverter"));

        var refreshIcon = new FontIcon { Glyph = "\uE72C", FontSize = 18 };
        refreshIcon.SetBinding(UIElement.VisibilityProperty, Bind("IsAiBalanceLoading", "BoolNegationToVisibilityConverter"));

        var refreshContent = new Grid { Width = 18, Height = 18 };
        refreshContent.Children.Add(busyRing);
        refreshContent.Children.Add(refreshIcon);

        var refresh = new Button
        {
            Width = 36,
            Height = 36,
            Padding = new Thickness(0),
            Content = refreshContent,
            Style = StyleResource("TransparentButtonStyle"),
        };
        // The button carries no click handler; refreshing happens only through the bound
        // RefreshAiBalance command.
        refresh.SetBinding(ButtonBase.CommandProperty, Bind("RefreshAiBalance"));
        ToolTipService.SetToolTip(refresh, "Reload AI credit balance");
        Grid.SetColumn(refresh, 1);

        var header = TwoColumns(Star, GridLength.Auto);
        header.Children.Add(title);
        header.Children.Add(refresh);

        var loading = Styled(new TextBlock { Text = "Loading credit balance…" }, "BodySmall", muted: true);
        // This text and the balance panel bind the same AiBalance path through the null and
        // not-null converters, so one value decides which of the two is visible.
        loading.SetBinding(UIElement.VisibilityProperty, Bind("AiBalance", "NullToVisibilityConverter"));

        var usage = TwoColumns(Star, Star);
        usage.Children.Add(UsageColumn("Text used this month", "AiUsage.Summary.TotalTextCredits"));
        var mediaUsage = UsageColumn("Media used this month", "AiUsage.Summary.TotalMediaCredits");
        Grid.SetColumn(mediaUsage, 1);
        usage.Children.Add(mediaUsage);
        // The usage grid sits inside the balance panel, so it can appear only while that panel is
        // visible and, in addition, only when AiUsage passes its own converter.
        usage.SetBinding(UIElement.VisibilityProperty, Bind("AiUsage", "NotNullToVisibilityConverter"));

        var balance = new StackPanel { Spacing = 12 };
        balance.Children.Add(CreditSection("\uE8BD", "Text", "AiBalance.Text", "TextCreditPercent"));
        balance.Children.Add(Divider());
        balance.Children.Add(CreditSection("\uE8AA", "Media", "AiBalance.Media", "MediaCreditPercent"));
        balance.Children.Add(Divider());
        balance.Children.Add(usage);
        balance.SetBinding(UIElement.VisibilityProperty, Bind("AiBalance", "NotNullToVisibilityConverter"));

        return Card(16, header, loading, balance);
    }

    /// <summary>
    /// Paths are built by appending member names to balancePath; with "AiBalance.Text" the runs
    /// bind "AiBalance.Text.MonthlyRemaining", "AiBalance.Text.MonthlyLimit" and
    /// "AiBalance.Text.GrantCreditsRemaining", while percentPath is bound as given.
    /// </summary>
    private static StackPanel CreditSection(string glyph, string title, string balancePath, string percentPath)
    {
        var heading = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 6 };
        heading.Children.Add(Icon(glyph, "OnSurfaceVariantBrush"));
        heading.Children.Add(Styled(new TextBlock { Text = title }, "BodyMedium"));

        // The remaining amount uses the larger semibold style so it stands out against the muted
        // limit text beside it.
        var remaining = Styled(new TextBlock { FontWeight = FontWeights.SemiBold }, "LabelLarge");
        remaining.Inlines.Add(BoundRun($"{balancePath}.MonthlyRemaining"));

        // Bottom alignment with a one-pixel bottom margin lines the smaller limit text up with the
        // foot of the larger remaining amount.
        var limit = Styled(
            new TextBlock
            {
                VerticalAlignment = VerticalAlignment.Bottom,
                Margin = new Thickness(0, 0, 0, 1),
            },
            "BodySmall",
            muted: true);
        limit.Inlines.Add(TextRun("/ "));
        limit.Inlines.Add(TextRun(" "));
        limit.Inlines.Add(BoundRun($"{balancePath}.MonthlyLimit"));
        limit.Inlines.Add(TextRun(" "));
        limit.Inlines.Add(TextRun(" monthly"));

        var amounts = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 4 };
        amounts.Children.Add(remaining);
        amounts.Children.Add(limit);
        Grid.SetColumn(amounts, 1);

        var row = TwoColumns(Star, GridLength.Auto);
        row.Children.Add(heading);
        row.Children.Add(amounts);

        var bar = new ProgressBar
        {
            Maximum = 100,
            Height = 6,
            CornerRadius = new CornerRadius(3),
        };
        // With Maximum at 100 the bound value is read as a percentage: 45 fills the bar to 45
        // percent, and RangeBase keeps any value within 0 to 100.
        bar.SetBinding(RangeBase.ValueProperty, Bind(percentPath));

        var grant = Styled(new TextBlock(), "LabelSmall", muted: true);
        grant.Inlines.Add(TextRun("+ "));
        grant.Inlines.Add(TextRun(" "));
        grant.Inlines.Add(BoundRun($"{balancePath}.GrantCreditsRemaining"));
        grant.Inlines.Add(TextRun(" "));
        grant.Inlines.Add(TextRun(" grant credits remaining"));

        var section = new StackPanel { Spacing = 6 };
        section.Children.Add(row);
        section.Children.Add(bar);
        section.Children.Add(grant);
        return section;
    }

    /// <summary>
    /// Builds one centered caption-over-value column; the caller decides which grid column it
    /// occupies.
    /// </summary>
    private static StackPanel UsageColumn(string caption, string valuePath)
    {
        var column = new StackPanel { HorizontalAlignment = HorizontalAlignment.Center, Spacing = 2 };
        column.Children.Add(Styled(
            new TextBlock { Text = caption, HorizontalAlignment = HorizontalAlignment.Center },
            "LabelSmall",
            muted: true));
        column.Children.Add(Styled(
            Bound(new TextBlock { FontWeight = FontWeights.SemiBold, HorizontalAlignment = HorizontalAlignment.Center }, valuePath),
            "TitleSmall"));
        return column;
    }

    private static Border BuildEntryTypesCard()
    {
        var description = Styled(
            new TextBlock
            {
                Text = "Manage custom entry type templates for organizing your log entries.",
                TextWrapping = TextWrapping.Wrap,
            },
            "BodyMedium",
            muted: true);

        var manage = new Button
        {
            Content = "Manage Entry Types",
            HorizontalAlignment = HorizontalAlignment.Left,
            Style = StyleResource("FilledButtonStyle"),
        };
        // The automation id gives UI automation a stable name for this button, independent of its
        // visible text.
        AutomationProperties.SetAutomationId(manage, "ManageEntryTypes");
        // Clicking is handled by Uno Extensions navigation through the attached request for the
        // "EntryTypes" route, not by a command or click handler.
        Uno.Extensions.Navigation.UI.Navigation.SetRequest(manage, "EntryTypes");

        return Card(16, Styled(new TextBlock { Text = "Entry Types" }, "TitleMedium"), description, manage);
    }

    private static Border BuildAppearanceCard()
    {
        var themes = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8 };
        themes.Children.Add(ThemeButton("Light", "SetLightTheme"));
        themes.Children.Add(ThemeButton("Dark", "SetDarkTheme"));
        themes.Children.Add(ThemeButton("System", "SetSystemTheme"));

        return Card(
            16,
            Styled(new TextBlock { Text = "Appearance" }, "TitleMedium"),
            Styled(new TextBlock { Text = "Theme" }, "LabelMedium", muted: true),
            themes);
    }

    /// <summary>
    /// Each theme button only binds its command; which theme is chosen depends on the command
    /// behind commandPath.
    /// </summary>
    private static Button ThemeButton(string content, string commandPath)
    {
        var button = new Button { Content = content, Style = StyleResource("OutlinedButtonStyle") };
        button.SetBinding(ButtonBase.CommandProperty, Bind(commandPath));
        return button;
    }

    private static Border BuildAboutCard()
    {
        // TwoColumns adds no rows, so two auto rows are added here to put Version and Build on
        // separate lines.
        var info = TwoColumns(Star, GridLength.Auto);
        info.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
        info.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

        info.Children.Add(Styled(new TextBlock { Text = "Version" }, "BodyMedium"));

        var version = Styled(Bound(new TextBlock(), "AppVersion"), "BodyMedium", muted: true);
        Grid.SetColumn(version, 1);
        info.Children.Add(version);

        var buildLabel = Styled(new TextBlock { Text = "Build" }, "BodyMedium");
        Grid.SetRow(buildLabel, 1);
        info.Children.Add(buildLabel);

        var build = Styled(Bound(new TextBlock(), "AppBuild"), "BodyMedium", muted: true);
        Grid.SetRow(build, 1);
        Grid.SetColumn(build, 1);
        info.Children.Add(build);

        return Card(16, Styled(new TextBlock { Text = "About" }, "TitleMedium"), info);
    }

    /// <summary>
    /// Instance method rather than static, because LegalLink subscribes the page's instance
    /// handler.
    /// </summary>
    private Border BuildLegalCard()
    {
        var disclaimer = Styled(new TextBlock { TextWrapping = TextWrapping.Wrap }, "BodySmall", muted: true);
        disclaimer.Inlines.Add(TextRun("AI features are powered by third-party APIs. "));
        disclaimer.Inlines.Add(TextRun(" "));
        disclaimer.Inlines.Add(TextRun("Generated content is for personal use only and may not always be accurate. "));
        disclaimer.Inlines.Add(TextRun(" "));
        disclaimer.Inlines.Add(TextRun("By using PrinoRix, you agree to our Terms of Service and Privacy Policy."));

        // Spacing 12 is tighter than the other cards' 16, keeping the three links and the
        // disclaimer close together.
        return Card(
            12,
            Styled(new TextBlock { Text = "Legal" }, "TitleMedium"),
            LegalLink("Terms of Service", "terms-of-service"),
            LegalLink("Privacy Policy", "privacy-policy"),
            LegalLink("Imprint", "imprint"),
            disclaimer);
    }

    private HyperlinkButton LegalLink(string content, string document)
    {
        // The Tag carries the document key or URI that OnLegalLinkClick reads; the three keys used
        // here contain no scheme, so they take the dialog path.
        var link = new HyperlinkButton
        {
            Content = content,
            Tag = document,
            HorizontalAlignment = HorizontalAlignment.Left,
        };
        link.Click += OnLegalLinkClick;
        return link;
    }

    /// <summary>
    /// Stretch makes these buttons span the section width, unlike the left-aligned buttons inside
    /// the cards.
    /// </summary>
    private static Button ActionButton(string content, string automationId, string commandPath)
    {
        var button = new Button
        {
            Content = content,
            HorizontalAlignment = HorizontalAlignment.Stretch,
            Style = StyleResource("OutlinedButtonStyle"),
        };
        AutomationProperties.SetAutomationId(button, automationId);
        button.SetBinding(ButtonBase.CommandProperty, Bind(commandPath));
        return button;
    }

    /// <summary>
    /// Children are stacked in argument order, so the first argument, usually the title, appears at
    /// the top of the card.
    /// </summary>
    private static Border Card(double spacing, params UIElement[] children)
    {
        var content = new StackPanel { Spacing = spacing };
        foreach (var child in children)
        {
            content.Children.Add(child);
        }

        return new Border
        {
            CornerRadius = new CornerRadius(16),
            Padding = new Thickness(20),
            Background = BrushResource("SurfaceVariantBrush"),
            Child = content,
        };
    }

    /// <summary>
    /// A one-pixel strip in the surface brush, which contrasts with the card's surface variant
    /// background.
    /// </summary>
    private static Border Divider() => new()
    {
        Height = 1,
        Background = BrushResource("SurfaceBrush"),
    };

    /// <summary>
    /// Creates only the column definitions; callers place the second child with Grid.SetColumn(...,
    /// 1), since unplaced children default to column 0.
    /// </summary>
    private static Grid TwoColumns(GridLength first, GridLength second)
    {
        var grid = new Grid();
        grid.ColumnDefinitions.Add(new ColumnDefinition { Width = first });
        grid.ColumnDefinitions.Add(new ColumnDefinition { Width = second });
        return grid;
    }

    private static FontIcon Icon(string glyph, string brushKey) => new()
    {
        Glyph = glyph,
        FontSize = 18,
        Foreground = BrushResource(brushKey),
    };

    /// <summary>
    /// Foreground is set as a local value, which takes precedence over any Foreground the applied
    /// style sets.
    /// </summary>
    private static TextBlock Styled(TextBlock label, string styleKey, bool muted = false)
    {
        label.Style = StyleResource(styleKey);
        if (muted)
        {
            label.Foreground = BrushResource("OnSurfaceVariantBrush");
        }

        return label;
    }

    private static TextBlock Bound(TextBlock label, string path)
    {
        label.SetBinding(TextBlock.TextProperty, Bind(path));
        return label;
    }

    private static Run TextRun(string text) => new() { Text = text };

    /// <summary>
    /// Run is not a FrameworkElement and has no SetBinding method of its own, so the binding is
    /// attached through BindingOperations.
    /// </summary>
    private static Run BoundRun(string path)
    {
        var run = new Run();
        BindingOperations.SetBinding(run, Run.TextProperty, Bind(path));
        return run;
    }

    /// <summary>
    /// No Source is set, so the path resolves against the DataContext of the element that receives
    /// the binding.
    /// </summary>
    private static Binding Bind(string path, string? converterKey = null)
    {
        var binding = new Binding { Path = new PropertyPath(path) };
        if (converterKey is not null)
        {
            // The resource is cast to IValueConverter, so a resource of another type under this
            // key makes the cast throw here.
            binding.Converter = (IValueConverter)Resource(converterKey);
        }

        return binding;
    }

    /// <summary>
    /// Every helper below reads from the application-wide resource dictionary, not from this page's
    /// own resources.
    /// </summary>
    private static object Resource(string key) => Application.Current.Resources[key];

    private static Style StyleResource(string key) => (Style)Resource(key);

    private static Brush BrushResource(string key) => (Brush)Resource(key);

    /// <summary>
    /// Because this is an async void event handler, any exception that escaped it could not be
    /// observed by the caller. LaunchLegalLinkAsync catches every exception, so none escapes from
    /// here. The link opens only when the sender is a HyperlinkButton whose Tag is a string that
    /// parses as an absolute URI. Any other string Tag is a legal document key, shown in
    /// LegalTextDialog through ShowDocumentDialog.
    /// </summary>
    private async void OnLegalLinkClick(object sender, RoutedEventArgs e)
    {
        if (sender is not HyperlinkButton { Tag: string urlValue })
        {
            return;
        }

        // A key such as "terms-of-service" has no scheme, fails absolute parsing and goes to the
        // dialog; only a string with a scheme reaches the launcher.
        if (!Uri.TryCreate(urlValue, UriKind.Absolute, out var uri))
        {
            await ShowDocumentDialog(urlValue);
            return;
        }

        await LaunchLegalLinkAsync(uri);
    }

    /// <summary>
    /// Returns true once the launch call completes without throwing and false after logging any
    /// exception.
    /// </summary>
    private async Task<bool> LaunchLegalLinkAsync(Uri uri)
    {
        try
        {
            await Windows.System.Launcher.LaunchUriAsync(uri);
            return true;
        }
        catch (Exception ex)
        {
            // The absolute form of the URI is logged as the structured Uri property along with the
            // exception.
            AppLogger.For<SettingsPage>().LogWarning(
                ex,
                "SettingsPage: legal link launch failed for {Uri}",
                uri.AbsoluteUri);
            return false;
        }
    }
}
