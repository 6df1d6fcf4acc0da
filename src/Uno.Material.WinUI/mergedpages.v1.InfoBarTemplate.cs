/*
 * Builds the visual tree of an info bar template. An elevated Root view wraps a ContentRoot grid,
 * which holds a SeverityLevel grid. That grid has a header row with an icon column, a
 * title-and-message column and an action-button column, and a second row for extra content. Most
 * visual properties are bound to the templated parent. Visual state groups then swap the severity
 * border brush and icon glyph, choose which icon shows, collapse the content and rebind text
 * foreground. Named elements are registered in a private NameScope and also stored in
 * ElementNameSubject-backed properties, which is how state setters created before or after an
 * element exists reach it.
 */
namespace Uno.Material.WinUI.__Resources
{
	#pragma warning disable CS0105
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Automation.Peers;
	using Microsoft.UI.Xaml.Automation;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Markup;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Media.Media3D;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Shapes;
	using Uno.UI.Toolkit;
	using System.Runtime.CompilerServices;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Navigation;
	using Microsoft.UI.Xaml;
	using System;
	using Uno.UI.Xaml;
	using Microsoft.UI.Xaml.Input;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Media.Animation;
	#pragma warning restore CS0105

	/// <summary>
	/// All build state lives in instance fields: the name scope, three component holders and one
	/// element subject per named object. Build's callbacks write into this instance through __that,
	/// so the tree returned by Build and this object stay paired.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.UI.FileEmbeddedResourceGenerator", "6.5.4")]
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC25
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa="ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Every element built below receives this URI through SetBaseUri, so relative URIs on any
		/// element resolve against the same XAML location.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa="ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";
		/// <summary>
		/// Creates the tree inside out with nested object initializers. Each element starts with
		/// IsParsing = true and is handed to the XamlApply helper with a callback. The callback
		/// registers the name, sets attached properties, bindings and resources, calls SetBaseUri,
		/// and ends with CreationComplete. The helper's result is what gets placed in the parent's
		/// Children or content. The whole root expression finishes before the Loading hook and
		/// name-scope attachment below run.
		/// </summary>
		public UIElement Build(global::System.Object __ResourceOwner_1) 
		{
			// Stays null only if the root expression yields nothing, in which case both
			// type-pattern checks below are skipped and null is returned.
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			 // The callbacks store each named element into this instance's properties through this
			 // local, which feeds the element subjects used by the state setters.
			 _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC25 __that = this;
			 
			// Root is an ElevatedView with a fixed Elevation of 4. Its ElevatedContent is the
			// ContentRoot grid, so InfoBarCollapsed can hide ContentRoot while Root itself stays
			// in the tree.
			__rootInstance = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Uno.UI.Toolkit.ElevatedView() { IsParsing=true, Name = "Root", Elevation = 4d, ElevatedContent = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// ContentRoot's background, border and corner radius come from the templated
				// parent through the bindings in its callback below.
				IsParsing = true,
				Name = "ContentRoot",
				Children =
				{
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						// The 4-pixel bottom border is drawn with a Transparent brush, so the
						// strip reserves its space from the start but stays invisible. It only
						// shows when a severity state sets BorderBrush, and the space does not
						// shift when it does. Padding is 0 left, 24 top, 8 right, 8 bottom. Row 0
						// (star) takes the header; row 1 (auto) takes the content presenter.
						IsParsing = true,
						Name = "SeverityLevel",
						Padding = new global::Microsoft.UI.Xaml.Thickness(0, 24, 8, 8),
						BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
						BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0, 0, 0, 4),
						RowDefinitions =
						{
							new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
							new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
						},
						Children =
						{
							mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
							{
								// The three columns are: auto for the icon, star for the text,
								// auto for the action button. The text column absorbs the
								// remaining width, so long titles and messages wrap instead of
								// pushing the button out. Both icon elements share column 0, so
								// the IconStates setters decide which of them occupies it.
								IsParsing = true,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
								ColumnDefinitions =
								{
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
								},
								Children =
								{
									mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon()
									{
										// Starts Collapsed. Only the StandardIconVisible state's
										// setter makes it visible; any state that leaves it unset
										// returns it to this base value.
										IsParsing = true,
										Name = "StandardIcon",
										Margin = new global::Microsoft.UI.Xaml.Thickness(16, 0, 0, 0),
										VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
										FontSize = 40d,
										Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
									}, __StandardIcon_Apply =>
									{
										// Stored in the first component holder so the Loading
										// handler at the end of Build can refresh the resource
										// bindings applied to it.
										__that._component_0 = __StandardIcon_Apply;
										__nameScope.RegisterName("StandardIcon", __StandardIcon_Apply);
										// Assigning here sets
										// _StandardIconSubject.ElementInstance, which is the
										// target that the Glyph and Visibility setters in the
										// severity and icon states resolve against.
										__that.StandardIcon = __StandardIcon_Apply;
										global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__StandardIcon_Apply, 0);
										// A Raw accessibility view keeps this glyph out of the
										// automation tree's control and content views, so screen
										// readers skip the decorative icon.
										global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__StandardIcon_Apply, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
										// The foreground comes from MaterialPrimaryBrush. The
										// glyph defaults to InfoBarInformationalIconGlyph. The
										// Informational state has no setters, so this default
										// glyph is what shows in that state. Error, Warning and
										// Success each override Glyph.
										Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__StandardIcon_Apply, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "MaterialPrimaryBrush", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
										Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__StandardIcon_Apply, global::Microsoft.UI.Xaml.Controls.FontIcon.GlyphProperty, "InfoBarInformationalIconGlyph", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
										// SetBaseUri is followed by CreationComplete, which closes
										// the IsParsing = true set in the initializer. The same
										// pair ends every element callback in this method.
										Uno.UI.FrameworkElementHelper.SetBaseUri(__StandardIcon_Apply, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
										__StandardIcon_Apply.CreationComplete();
									}),
									mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
									{
										// The fixed 40 by 40 size and 16-pixel left margin match
										// StandardIcon's 40-point font size and margin. Switching
										// between the two icons therefore keeps the text column in
										// the same place.
										IsParsing = true,
										Name = "UserIconBorder",
										Width = 40d,
										Height = 40d,
										Margin = new global::Microsoft.UI.Xaml.Thickness(16, 0, 0, 0),
										VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
									}, __UserIconBorder_Apply =>
									{
										// Unlike StandardIcon, this border gets no component
										// holder. It uses no ApplyResource call, so the Loading
										// handler has nothing to refresh on it.
										__nameScope.RegisterName("UserIconBorder", __UserIconBorder_Apply);
										__that.UserIconBorder = __UserIconBorder_Apply;
										global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__UserIconBorder_Apply, 0);
										// The border's child is whatever element the templated
										// parent exposes at TemplateSettings.IconElement. The icon
										// content therefore comes entirely from the control, not
										// from this template.
										__UserIconBorder_Apply.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.ChildProperty, new global::Microsoft.UI.Xaml.Data.Binding ("TemplateSettings.IconElement") { RelativeSource =  new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
										// The IsIconVisible value passes through the TrueToVisible
										// converter, which is looked up once at build time. A null
										// result or a failed binding yields Collapsed. The
										// IconStates setters also target this element's
										// Visibility.
										__UserIconBorder_Apply.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding ("IsIconVisible")
										{
											RelativeSource =  new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
											Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()),
											TargetNullValue = "Collapsed",
											FallbackValue = "Collapsed",
										});
										Uno.UI.FrameworkElementHelper.SetBaseUri(__UserIconBorder_Apply, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
										__UserIconBorder_Apply.CreationComplete();
									}),
									mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel()
									{
										// This unnamed panel stacks Title above Message. Its
										// 24-pixel left margin separates the text from the icon
										// column, and the callback below places it in column 1.
										IsParsing = true,
										VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
										Margin = new global::Microsoft.UI.Xaml.Thickness(24, 0, 0, 0),
										Children =
										{
											mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
											{
												// Wrap lets a long title grow in height inside the
												// star column instead of being clipped.
												IsParsing = true,
												Name = "Title",
												TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap,
											}, __Title_Apply =>
											{
												// Held in the second component holder so its Style
												// resource can be refreshed on Loading.
												__that._component_1 = __Title_Apply;
												__nameScope.RegisterName("Title", __Title_Apply);
												__that.Title = __Title_Apply;
												// The text style is applied as a resource, not set
												// directly, so MaterialSubtitle2 is looked up
												// through the resource resolver with this
												// dictionary's parse context.
												Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Title_Apply, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialSubtitle2", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
												__Title_Apply.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding ("Title") { RelativeSource =  new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
												// Visibility follows the same Title value as Text,
												// passed through EmptyToVisibleConverter. With no
												// TargetNullValue here, a null Title still goes to
												// the converter. Only a failed binding falls back to
												// Collapsed.
												__Title_Apply.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding ("Title")
												{
													RelativeSource =  new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyToVisibleConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()),
													FallbackValue = "Collapsed",
												});
												Uno.UI.FrameworkElementHelper.SetBaseUri(__Title_Apply, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
												__Title_Apply.CreationComplete();
											}),
											mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
											{
												IsParsing = true,
												Name = "Message",
												TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap,
											}, __Message_Apply =>
											{
												// Held in the third component holder; together with
												// the first two, this covers every element in the
												// tree that received an ApplyResource call.
												__that._component_2 = __Message_Apply;
												__nameScope.RegisterName("Message", __Message_Apply);
												__that.Message = __Message_Apply;
												// Message has no visibility binding, unlike Title,
												// so it always takes part in layout and simply shows
												// whatever text is bound.
												Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Message_Apply, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialBody2", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
												__Message_Apply.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding ("Message") { RelativeSource =  new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
												Uno.UI.FrameworkElementHelper.SetBaseUri(__Message_Apply, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
												__Message_Apply.CreationComplete();
											}),
										},
									}, __TextPanel_Apply =>
									{
										// The Grid.Column attached property is set in the
										// callback, after the panel and its children exist, to
										// place the text in the star column.
										global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__TextPanel_Apply, 1);
										Uno.UI.FrameworkElementHelper.SetBaseUri(__TextPanel_Apply, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
										__TextPanel_Apply.CreationComplete();
									}),
									mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
									{
										// Right alignment keeps the action button flush with the
										// header's right edge inside its auto-width column.
										IsParsing = true,
										HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
										VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
									}, __ActionButtonPresenter_Apply =>
									{
										// ActionButton is shown by reference from the templated
										// parent, so an empty value leaves the auto column at zero
										// width.
										__ActionButtonPresenter_Apply.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding ("ActionButton") { RelativeSource =  new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
										global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__ActionButtonPresenter_Apply, 2);
										Uno.UI.FrameworkElementHelper.SetBaseUri(__ActionButtonPresenter_Apply, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
										__ActionButtonPresenter_Apply.CreationComplete();
									}),
								},
							}, __HeaderGrid_Apply =>
							{
								// The header grid has no name and no attached row, so it sits in
								// row 0 of SeverityLevel and cannot be targeted by any setter.
								Uno.UI.FrameworkElementHelper.SetBaseUri(__HeaderGrid_Apply, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
								__HeaderGrid_Apply.CreationComplete();
							}),
							mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								// Bottom-right alignment pins the extra content to the lower-right
								// corner of row 1, below the header.
								IsParsing = true,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
							}, __ContentPresenter_Apply =>
							{
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__ContentPresenter_Apply, 1);
								// Content and ContentTemplate are bound separately, so the
								// templated parent's template is applied to its content here.
								__ContentPresenter_Apply.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding ("Content") { RelativeSource =  new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								__ContentPresenter_Apply.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding ("ContentTemplate") { RelativeSource =  new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								Uno.UI.FrameworkElementHelper.SetBaseUri(__ContentPresenter_Apply, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
								__ContentPresenter_Apply.CreationComplete();
							}),
						},
					}, __SeverityLevel_Apply =>
					{
						// Registering this grid and storing it in SeverityLevel fills
						// _SeverityLevelSubject, which the Error, Warning and Success setters use
						// for BorderBrush and BorderThickness.
						__nameScope.RegisterName("SeverityLevel", __SeverityLevel_Apply);
						__that.SeverityLevel = __SeverityLevel_Apply;
						Uno.UI.FrameworkElementHelper.SetBaseUri(__SeverityLevel_Apply, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						__SeverityLevel_Apply.CreationComplete();
					}),
				},
			}, __ContentRoot_Apply =>
			{
				// ContentRoot must reach _ContentRootSubject; the InfoBarCollapsed setter
				// collapses the whole content through that subject.
				__nameScope.RegisterName("ContentRoot", __ContentRoot_Apply);
				__that.ContentRoot = __ContentRoot_Apply;
				// Background is bound on both ContentRoot and Root (in the root callback below),
				// so the elevated view and its content share one brush from the templated parent.
				__ContentRoot_Apply.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding ("Background") { RelativeSource =  new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__ContentRoot_Apply.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding ("BorderBrush") { RelativeSource =  new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__ContentRoot_Apply.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding ("BorderThickness") { RelativeSource =  new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__ContentRoot_Apply.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding ("CornerRadius") { RelativeSource =  new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				Uno.UI.FrameworkElementHelper.SetBaseUri(__ContentRoot_Apply, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				__ContentRoot_Apply.CreationComplete();
			}) }, __rootInstance_Apply0 =>
			{
				// Root is registered last, after all its descendants' callbacks have run, because
				// the outermost XamlApply callback executes once the whole initializer tree is
				// built.
				__nameScope.RegisterName("Root", __rootInstance_Apply0);
				__that.Root = __rootInstance_Apply0;
				// The template's root takes its alignment from the templated parent, so the
				// control's HorizontalAlignment and VerticalAlignment position the whole bar.
				__rootInstance_Apply0.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding ("HorizontalAlignment") { RelativeSource =  new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__rootInstance_Apply0.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding ("VerticalAlignment") { RelativeSource =  new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__rootInstance_Apply0.SetBinding(global::Uno.UI.Toolkit.ElevatedView.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding ("Background") { RelativeSource =  new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__rootInstance_Apply0.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding ("CornerRadius") { RelativeSource =  new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Five groups are attached in order: SeverityLevels, IconStates, an unnamed
				// close-button group, InfoBarVisibility, and an unnamed foreground group. The two
				// unnamed groups are not registered in the name scope. Each group's states are
				// mutually exclusive, and a state with no setters returns its targets to their
				// base values.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__rootInstance_Apply0, new global::Microsoft.UI.Xaml.VisualStateGroup[] {mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "SeverityLevels", States = { mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name="Informational"}, __RootInstanceVisualStateGroup0State0_Apply =>
				{
					// Informational adds no setters. Entering it leaves the transparent severity
					// border and the informational glyph set in StandardIcon's callback.
					__nameScope.RegisterName("Informational", __RootInstanceVisualStateGroup0State0_Apply);
					__that.Informational = __RootInstanceVisualStateGroup0State0_Apply;
				} ), mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name="Error"}, __RootInstanceVisualStateGroup0State2_Apply =>
				{
					__nameScope.RegisterName("Error", __RootInstanceVisualStateGroup0State2_Apply);
					__that.Error = __RootInstanceVisualStateGroup0State2_Apply;
					// The setters are added inside a callback handed to SetVisualStateLazy rather
					// than at build time. The callback also reassigns Name before adding them.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__RootInstanceVisualStateGroup0State2_Apply, () => {
						__RootInstanceVisualStateGroup0State2_Apply.Name="Error";
						// The error brush is resolved with ResolveResourceStatic when the callback
						// runs. A later theme change does not update the brush held by this
						// setter.
						__RootInstanceVisualStateGroup0State2_Apply.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SeverityLevelSubject,  "BorderBrush"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialErrorBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
						// The thickness is given as the string "0,0,0,4", which equals the grid's
						// initial 4-pixel bottom border. Only the brush visibly changes between
						// severity states.
						__RootInstanceVisualStateGroup0State2_Apply.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SeverityLevelSubject,  "BorderThickness"), "0,0,0,4"));
						// Only the glyph changes. StandardIcon's foreground stays
						// MaterialPrimaryBrush in every severity state.
						__RootInstanceVisualStateGroup0State2_Apply.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_StandardIconSubject,  "Glyph"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("InfoBarErrorIconGlyph", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
					});
				} ), mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name="Warning"}, __RootInstanceVisualStateGroup0State3_Apply =>
				{
					__nameScope.RegisterName("Warning", __RootInstanceVisualStateGroup0State3_Apply);
					__that.Warning = __RootInstanceVisualStateGroup0State3_Apply;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__RootInstanceVisualStateGroup0State3_Apply, () => {
						__RootInstanceVisualStateGroup0State3_Apply.Name="Warning";
						// Warning mirrors Error with its own severity brush and glyph; the same
						// two subjects are targeted.
						__RootInstanceVisualStateGroup0State3_Apply.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SeverityLevelSubject,  "BorderBrush"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("InfoBarWarningSeverityBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
						__RootInstanceVisualStateGroup0State3_Apply.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SeverityLevelSubject,  "BorderThickness"), "0,0,0,4"));
						__RootInstanceVisualStateGroup0State3_Apply.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_StandardIconSubject,  "Glyph"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("InfoBarWarningIconGlyph", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
					});
				} ), mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name="Success"}, __RootInstanceVisualStateGroup0State4_Apply =>
				{
					__nameScope.RegisterName("Success", __RootInstanceVisualStateGroup0State4_Apply);
					__that.Success = __RootInstanceVisualStateGroup0State4_Apply;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__RootInstanceVisualStateGroup0State4_Apply, () => {
						__RootInstanceVisualStateGroup0State4_Apply.Name="Success";
						// Success follows the same three-setter pattern as Error and Warning, with
						// success brush and glyph resources.
						__RootInstanceVisualStateGroup0State4_Apply.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SeverityLevelSubject,  "BorderBrush"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("InfoBarSuccessSeverityBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
						__RootInstanceVisualStateGroup0State4_Apply.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SeverityLevelSubject,  "BorderThickness"), "0,0,0,4"));
						__RootInstanceVisualStateGroup0State4_Apply.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_StandardIconSubject,  "Glyph"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("InfoBarSuccessIconGlyph", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
					});
				} ) }}, __RootInstanceVisualStateGroup0_Apply =>
				{
					// Storing the group in SeverityLevels fills a subject that no setter in this
					// template targets.
					__nameScope.RegisterName("SeverityLevels", __RootInstanceVisualStateGroup0_Apply);
					__that.SeverityLevels = __RootInstanceVisualStateGroup0_Apply;
				} ), mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "IconStates", States = { mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name="StandardIconVisible"}, __RootInstanceVisualStateGroup1State0_Apply =>
				{
					__nameScope.RegisterName("StandardIconVisible", __RootInstanceVisualStateGroup1State0_Apply);
					__that.StandardIconVisible = __RootInstanceVisualStateGroup1State0_Apply;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__RootInstanceVisualStateGroup1State0_Apply, () => {
						__RootInstanceVisualStateGroup1State0_Apply.Name="StandardIconVisible";
						// Shows the standard glyph and forces the user icon border Collapsed, so
						// column 0 never holds both icons at once in this state.
						__RootInstanceVisualStateGroup1State0_Apply.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_StandardIconSubject,  "Visibility"), "Visible"));
						__RootInstanceVisualStateGroup1State0_Apply.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_UserIconBorderSubject,  "Visibility"), "Collapsed"));
					});
				} ), mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name="UserIconVisible"}, __RootInstanceVisualStateGroup1State1_Apply =>
				{
					__nameScope.RegisterName("UserIconVisible", __RootInstanceVisualStateGroup1State1_Apply);
					__that.UserIconVisible = __RootInstanceVisualStateGroup1State1_Apply;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__RootInstanceVisualStateGroup1State1_Apply, () => {
						__RootInstanceVisualStateGroup1State1_Apply.Name="UserIconVisible";
						// The reverse of StandardIconVisible: the user border becomes Visible and
						// StandardIcon is Collapsed.
						__RootInstanceVisualStateGroup1State1_Apply.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_UserIconBorderSubject,  "Visibility"), "Visible"));
						__RootInstanceVisualStateGroup1State1_Apply.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_StandardIconSubject,  "Visibility"), "Collapsed"));
					});
				} ), mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name="NoIconVisible"}, __RootInstanceVisualStateGroup1State2_Apply =>
				{
					// No setters: StandardIcon returns to its initial Collapsed value, and
					// UserIconBorder's Visibility falls back to what its IsIconVisible binding
					// produces.
					__nameScope.RegisterName("NoIconVisible", __RootInstanceVisualStateGroup1State2_Apply);
					__that.NoIconVisible = __RootInstanceVisualStateGroup1State2_Apply;
				} ) }}, __RootInstanceVisualStateGroup1_Apply =>
				{
					__nameScope.RegisterName("IconStates", __RootInstanceVisualStateGroup1_Apply);
					__that.IconStates = __RootInstanceVisualStateGroup1_Apply;
				} ), new global::Microsoft.UI.Xaml.VisualStateGroup() {States= { mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name="CloseButtonVisible"}, __RootInstanceVisualStateGroup2State0_Apply =>
				{
					// Neither close-button state carries setters, and the tree built here has no
					// close button element for them to target.
					__nameScope.RegisterName("CloseButtonVisible", __RootInstanceVisualStateGroup2State0_Apply);
					__that.CloseButtonVisible = __RootInstanceVisualStateGroup2State0_Apply;
				} ), mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name="CloseButtonCollapsed"}, __RootInstanceVisualStateGroup2State1_Apply =>
				{
					__nameScope.RegisterName("CloseButtonCollapsed", __RootInstanceVisualStateGroup2State1_Apply);
					__that.CloseButtonCollapsed = __RootInstanceVisualStateGroup2State1_Apply;
				} ) }}, mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "InfoBarVisibility", States = { mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name="InfoBarVisible"}, __RootInstanceVisualStateGroup3State0_Apply =>
				{
					__nameScope.RegisterName("InfoBarVisible", __RootInstanceVisualStateGroup3State0_Apply);
					__that.InfoBarVisible = __RootInstanceVisualStateGroup3State0_Apply;
				} ), mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name="InfoBarCollapsed"}, __RootInstanceVisualStateGroup3State1_Apply =>
				{
					// Of the two InfoBarVisibility states, only this one has setters. Going back
					// to InfoBarVisible removes its setter, so ContentRoot returns to its default
					// Visibility.
					__nameScope.RegisterName("InfoBarCollapsed", __RootInstanceVisualStateGroup3State1_Apply);
					__that.InfoBarCollapsed = __RootInstanceVisualStateGroup3State1_Apply;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__RootInstanceVisualStateGroup3State1_Apply, () => {
						__RootInstanceVisualStateGroup3State1_Apply.Name="InfoBarCollapsed";
						// Only ContentRoot is collapsed. Root, the ElevatedView, stays in the tree
						// with its bindings.
						__RootInstanceVisualStateGroup3State1_Apply.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentRootSubject,  "Visibility"), "Collapsed"));
					});
				} ) }}, __RootInstanceVisualStateGroup3_Apply =>
				{
					__nameScope.RegisterName("InfoBarVisibility", __RootInstanceVisualStateGroup3_Apply);
					__that.InfoBarVisibility = __RootInstanceVisualStateGroup3_Apply;
				} ), new global::Microsoft.UI.Xaml.VisualStateGroup() {States= { mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name="ForegroundNotSet"}, __RootInstanceVisualStateGroup4State0_Apply =>
				{
					__nameScope.RegisterName("ForegroundNotSet", __RootInstanceVisualStateGroup4State0_Apply);
					__that.ForegroundNotSet = __RootInstanceVisualStateGroup4State0_Apply;
				} ), mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name="ForegroundSet"}, __RootInstanceVisualStateGroup4State1_Apply =>
				{
					// ForegroundSet has two setters, while ForegroundNotSet has none. In the
					// latter, Title and Message keep the foreground from their Material styles.
					__nameScope.RegisterName("ForegroundSet", __RootInstanceVisualStateGroup4State1_Apply);
					__that.ForegroundSet = __RootInstanceVisualStateGroup4State1_Apply;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__RootInstanceVisualStateGroup4State1_Apply, () => {
						__RootInstanceVisualStateGroup4State1_Apply.Name="ForegroundSet";
						// Each setter starts with a null Value, and its callback then binds Value
						// to the templated parent's Foreground. The bar's Foreground therefore
						// flows into the title text only while this state is active.
						__RootInstanceVisualStateGroup4State1_Apply.Setters.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_TitleSubject,  "Foreground"), null), __RootInstanceVisualStateGroup4State1Setter0_Apply =>
						{
							__RootInstanceVisualStateGroup4State1Setter0_Apply.SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding ("Foreground") { RelativeSource =  new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						} ));
						// The same bound setter is repeated for Message, so title and message
						// always share the control's Foreground in this state.
						__RootInstanceVisualStateGroup4State1_Apply.Setters.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_MessageSubject,  "Foreground"), null), __RootInstanceVisualStateGroup4State1Setter1_Apply =>
						{
							__RootInstanceVisualStateGroup4State1Setter1_Apply.SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding ("Foreground") { RelativeSource =  new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						} ));
					});
				} ) }}});
				// The root gets the same base URI and CreationComplete ending as every other
				// element.
				Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance_Apply0, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				__rootInstance_Apply0.CreationComplete();
			});
			// The Loading hook is attached only when the root is a FrameworkElement, which the
			// ElevatedView root satisfies.
			if ((__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement ___rootInstance_FrameworkElement))
			{
				___rootInstance_FrameworkElement.Loading += (e,o) => 
				{
					// Each call refreshes the ApplyResource-based values on one component:
					// StandardIcon's foreground and glyph, then the Title and Message styles. The
					// refresh runs on every Loading event, not just the first.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				};
			}
			// The private scope is attached to the root only if the root has none yet. If a scope
			// already exists, names registered in __nameScope are not reachable through the root's
			// own scope.
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstance_nameScope)
			{
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance_nameScope) is null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance_nameScope, __nameScope);
					__nameScope.Owner = __rootInstance_nameScope;
				}
				// Links this instance to the root through AddObjectReference after the name-scope
				// step.
				Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance_nameScope, this);
			}
			return __rootInstance;
		}
		
		/// <summary>
		/// Reads and writes go through a ComponentHolder rather than a plain field. The getter
		/// casts via object, so a holder holding something other than a FontIcon would throw here.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)(object)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		
		/// <summary>
		/// Same holder-backed pattern for the Title TextBlock; its value is used only by the
		/// Loading handler's refresh.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)(object)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		
		/// <summary>
		/// Holder-backed slot for the Message TextBlock, the third element refreshed on Loading.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)(object)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}

		// Fields

		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Each holder is created with singleton: true, one per component, and lives for as long as
		/// this instance does.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder (singleton: true );
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder (singleton: true );
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder (singleton: true );
		/// <summary>
		/// The subjects are created with the instance, before Build runs. Setters built in the lazy
		/// state callbacks can therefore reference them whether or not the element has been stored
		/// yet. The named-element properties below set each subject's ElementInstance.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _StandardIconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UserIconBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TitleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MessageSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SeverityLevelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
		/// <summary>
		/// Of these subjects, setters target only those for StandardIcon, UserIconBorder, Title,
		/// Message, SeverityLevel and ContentRoot. The rest only receive the instances stored by
		/// Build's callbacks.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _InformationalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ErrorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _WarningSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SuccessSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SeverityLevelsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _StandardIconVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UserIconVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoIconVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CloseButtonVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CloseButtonCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _InfoBarVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _InfoBarCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _InfoBarVisibilitySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ForegroundNotSetSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ForegroundSetSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
		/// <summary>
		/// Each named-element property below reads and writes its subject's ElementInstance with a
		/// direct cast. A getter used before Build stores the element returns the subject's initial
		/// ElementInstance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon StandardIcon
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)_StandardIconSubject.ElementInstance;
			}
			set
			{
				_StandardIconSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Controls.Border UserIconBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_UserIconBorderSubject.ElementInstance;
			}
			set
			{
				_UserIconBorderSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Title is the target of the ForegroundSet Foreground setter through _TitleSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock Title
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_TitleSubject.ElementInstance;
			}
			set
			{
				_TitleSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Controls.TextBlock Message
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_MessageSubject.ElementInstance;
			}
			set
			{
				_MessageSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// SeverityLevel is the grid whose bottom border the severity states recolor.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid SeverityLevel
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_SeverityLevelSubject.ElementInstance;
			}
			set
			{
				_SeverityLevelSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// ContentRoot is the element the InfoBarCollapsed state hides.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid ContentRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentRootSubject.ElementInstance;
			}
			set
			{
				_ContentRootSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Root is typed as the toolkit's ElevatedView, matching the outermost element Build
		/// creates.
		/// </summary>
		private global::Uno.UI.Toolkit.ElevatedView Root
		{
			get
			{
				return (global::Uno.UI.Toolkit.ElevatedView)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// The state and group properties from here on have the same subject-backed shape, storing
		/// the VisualState and VisualStateGroup objects registered in Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Informational
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_InformationalSubject.ElementInstance;
			}
			set
			{
				_InformationalSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualState Error
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ErrorSubject.ElementInstance;
			}
			set
			{
				_ErrorSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualState Warning
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_WarningSubject.ElementInstance;
			}
			set
			{
				_WarningSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualState Success
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SuccessSubject.ElementInstance;
			}
			set
			{
				_SuccessSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualStateGroup SeverityLevels
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_SeverityLevelsSubject.ElementInstance;
			}
			set
			{
				_SeverityLevelsSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualState StandardIconVisible
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_StandardIconVisibleSubject.ElementInstance;
			}
			set
			{
				_StandardIconVisibleSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualState UserIconVisible
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_UserIconVisibleSubject.ElementInstance;
			}
			set
			{
				_UserIconVisibleSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualState NoIconVisible
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NoIconVisibleSubject.ElementInstance;
			}
			set
			{
				_NoIconVisibleSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualStateGroup IconStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_IconStatesSubject.ElementInstance;
			}
			set
			{
				_IconStatesSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualState CloseButtonVisible
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CloseButtonVisibleSubject.ElementInstance;
			}
			set
			{
				_CloseButtonVisibleSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualState CloseButtonCollapsed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CloseButtonCollapsedSubject.ElementInstance;
			}
			set
			{
				_CloseButtonCollapsedSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualState InfoBarVisible
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_InfoBarVisibleSubject.ElementInstance;
			}
			set
			{
				_InfoBarVisibleSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualState InfoBarCollapsed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_InfoBarCollapsedSubject.ElementInstance;
			}
			set
			{
				_InfoBarCollapsedSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualStateGroup InfoBarVisibility
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_InfoBarVisibilitySubject.ElementInstance;
			}
			set
			{
				_InfoBarVisibilitySubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualState ForegroundNotSet
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ForegroundNotSetSubject.ElementInstance;
			}
			set
			{
				_ForegroundNotSetSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// ForegroundSet is the last state Build stores, set in the final group's callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState ForegroundSet
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ForegroundSetSubject.ElementInstance;
			}
			set
			{
				_ForegroundSetSubject.ElementInstance = value;
			}
		}
	}
}
