/*
 * Builds the visual tree for a toggle menu flyout item: a root grid holding a four-column content
 * grid (check glyph, icon, label, shortcut text) and an overlay border used for hover and press
 * tints. Build creates every element inline, and XamlApply hands each new object to its Apply
 * method, which records named elements in a shared NameScope and in ElementNameSubject-backed
 * properties, applies keyed resources and binds to the templated parent. ApplyLayoutRoot then
 * attaches three visual state groups whose setters and animations point at those subjects rather
 * than at the elements. The five elements that receive keyed resources are also kept in
 * ComponentHolders, and their resource bindings are refreshed when the root raises Loading.
 */
using System;
using Uno.UI.Xaml;
using Uno.UI;
using Microsoft.UI.Xaml;
using Windows.UI.Core;
using Windows.Foundation;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Uno.UI.DataBinding;
using Windows.UI.Text;

#pragma warning disable 114 // new keyword hiding
#pragma warning disable 649 // Field is never assigned to, and will always have its default value
#pragma warning disable 169 // The field is never used

namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Per-build state lives in instance members: one NameScope, five component holders and one
	/// subject per named element or state. Calling Build again on the same instance overwrites
	/// these references.
	/// </summary>
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC21
	{
		/// <summary>
		/// Package root of the ms-appx URIs; the page URI below extends this prefix.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";

		/// <summary>
		/// Passed to SetBaseUri on each element built here, so relative URIs inside the template
		/// resolve against this page's location.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";

		/// <summary>
		/// Returns the LayoutRoot grid. In C#, a child expression inside an object initializer is
		/// evaluated before the parent's trailing XamlApply call, so each child's Apply method runs
		/// before its parent's. ApplyLayoutRoot therefore runs last, after every element its visual
		/// states target has been registered.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Stays null until the whole tree, including every Apply callback, has been built.
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;

			// IsParsing is set before the other properties and is closed by the CreationComplete
			// call at the end of the matching Apply method; the same pairing recurs for each
			// element below.
			var __element_3 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "LayoutRoot",
				Children =
				{
					#region AnimationRoot Grid #Name
					new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						// AnimationRoot holds all visible content and is the only target of the
						// pointer up and down theme animations. The overlay border is its sibling,
						// so the content moves on press while the tint layer does not.
						IsParsing = true,
						Name = "AnimationRoot",
						ColumnDefinitions =
						{
							#region ColumnDefinition
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								// Column 0 sizes to the check glyph, which is left in column 0
								// because ApplyCheckGlyph never calls Grid.SetColumn.
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							},

							#endregion
							#region ColumnDefinition
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								// Column 1 takes all remaining width and is shared by IconRoot and
								// the label TextBlock, which both call Grid.SetColumn(…, 1).
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
							},

							#endregion
							#region ColumnDefinition
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
								.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(ApplyColumnShortcut),

							#endregion
							#region ColumnDefinition
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								// Column 3 holds the shortcut grid and reserves at least 16 units
								// even when the accelerator text is collapsed. Column 2 before it
								// gets its Width from the FlyoutMenuItemRightMargin resource in
								// ApplyColumnShortcut.
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
								MinWidth = 16,
							}
							#endregion
						},
						Children =
						{
							#region CheckGlyph Path #Name
							new global::Microsoft.UI.Xaml.Shapes.Path()
							{
								// Opacity 0 hides the glyph but keeps its size and margin in
								// column 0, so labels stay aligned whether or not the item is
								// checked; only the Checked and CheckedWithIcon states raise it to
								// 1. Its margin is 16 left, 4 top, 16 right and 0 bottom.
								IsParsing = true,
								Name = "CheckGlyph",
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
								Opacity = 0D,
								Margin = new global::Microsoft.UI.Xaml.Thickness(16, 4, 16, 0),
							}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(ApplyCheckGlyph),

							#endregion
							#region IconRoot Viewbox #Name
							new global::Microsoft.UI.Xaml.Controls.Viewbox()
							{
								// The icon box starts collapsed, and only the two *WithIcon states
								// make it visible. It is left-aligned in column 1, the same column
								// as the label, so those states also push the label right through
								// a margin setter.
								IsParsing = true,
								Name = "IconRoot",
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
								Child =
									#region IconContent ContentPresenter #Name
									new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
									{
										// Its Content is bound to the templated parent's Icon in
										// ApplyIconContent; the Viewbox around it scales that
										// content to the box size.
										IsParsing = true,
										Name = "IconContent",
									}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(ApplyIconContent)
									#endregion
							}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(ApplyIconRoot),
							#endregion
							#region TextBlock TextBlock #Name
							new global::Microsoft.UI.Xaml.Controls.TextBlock()
							{
								// The label gets its text, style, foreground and alignment in
								// ApplyTextBlock.
								IsParsing = true,
								Name = "TextBlock",
							}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(ApplyTextBlock),
							#endregion
							#region Shortcut Grid
							new global::Microsoft.UI.Xaml.Controls.Grid()
							{
								// This unnamed wrapper is placed in column 3 by ApplyShortcutGrid
								// and has no subject or name registration.
								IsParsing = true,
								Children =
								{
									#region KeyboardAcceleratorTextBlock TextBlock #Name
									new global::Microsoft.UI.Xaml.Controls.TextBlock()
									{
										// Thickness(16, 0) gives 16 units of left and right margin
										// and none at the top and bottom. Right alignment keeps
										// the shortcut text flush against the item's trailing
										// edge.
										IsParsing = true,
										Name = "KeyboardAcceleratorTextBlock",
										VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
										TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Right,
										Margin = new global::Microsoft.UI.Xaml.Thickness(16, 0),
									}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(ApplyKeyboardAcceleratorTextBlock)
									#endregion
								}
							}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(ApplyShortcutGrid)
							#endregion
						}
					}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(ApplyAnimationRoot),
					#endregion
					#region CommonStatesOverlay Border #Name
					new global::Microsoft.UI.Xaml.Controls.Border()
					{
						// It starts with a transparent brush, and the PointerOver and Pressed
						// states replace its Background. It shares LayoutRoot's single cell with
						// AnimationRoot and is added after it, so it draws on top of the content.
						IsParsing = true,
						Name = "CommonStatesOverlay",
						Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)
					}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(ApplyCommonStatesOverlay)
					#endregion
				}
			}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(ApplyLayoutRoot);

			__rootInstance = __element_3;
			// The root is a Grid, so this cast always succeeds here.
			var owner_Uno_UI_Xaml_Controls_NonTrackingLoadingEventHolder = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
			if(owner_Uno_UI_Xaml_Controls_NonTrackingLoadingEventHolder != null)
			{
				// The handler captures this builder, so the builder stays reachable for as long as
				// the root holds the subscription.
				owner_Uno_UI_Xaml_Controls_NonTrackingLoadingEventHolder.Loading += (s, e) =>
				{
					// Exactly the five components that received ApplyResource calls are refreshed:
					// the shortcut-margin column, CheckGlyph, IconRoot, the label and the
					// accelerator text. Named elements that received no keyed resources are not in
					// this list.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
				};
			}

			// This attaches the builder's name scope to the root, so lookups by name from inside
			// the template resolve to the elements registered during the Apply calls.
			var ___namedRootObject = (global::System.Object)__rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if(___namedRootObject != null)
			{
				// If the root already carries a scope, the builder's scope is neither attached nor
				// given an owner, but the names registered in it stay available to this builder.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(___namedRootObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(___namedRootObject, __nameScope);

					__nameScope.Owner = ___namedRootObject;
				}

				// Links the builder to the root object, so the subjects read by the lazily built
				// visual states stay alive together with the tree.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(___namedRootObject, this);
			}
			return __rootInstance;
		}

		#region Element apply methods
		/// <summary>
		/// Column 2 has no name, so it is given the shared scope directly instead of through
		/// RegisterName. Keeping it in _component_0 lets the Loading handler refresh the Width
		/// taken from FlyoutMenuItemRightMargin.
		/// </summary>
		private void ApplyColumnShortcut(global::Microsoft.UI.Xaml.Controls.ColumnDefinition column)
		{
			_component_0 = column;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_0, __nameScope);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(column, global::Microsoft.UI.Xaml.Controls.ColumnDefinition.WidthProperty, "FlyoutMenuItemRightMargin", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
		}

		/// <summary>
		/// Configures the check mark. Its geometry, width and height come from keyed resources, and
		/// Stretch.Uniform, set in Build, scales the geometry into that box without distortion.
		/// Fill is bound to the templated parent's Foreground, so the glyph always takes the item's
		/// text color. The element is stored as component 1 so the Loading handler can refresh
		/// these resources.
		/// </summary>
		private void ApplyCheckGlyph(global::Microsoft.UI.Xaml.Shapes.Path path)
		{
			_component_1 = path;
			__nameScope.RegisterName("CheckGlyph", path);
			CheckGlyph = path;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(path, global::Microsoft.UI.Xaml.Shapes.Path.DataProperty, "FlyoutCheckGlyphPathStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
			path.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground"),
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(path, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "FlyoutMenuToggleCheckGlyphWidth", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(path, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "FlyoutMenuToggleCheckGlyphHeight", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
			// The base URI and CreationComplete come last, after every property and binding has
			// been applied; the other Apply methods keep the same order.
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(path, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			path.CreationComplete();
		}

		/// <summary>
		/// The icon presenter gets a name and subject but no component slot, because it uses only a
		/// binding to the parent's Icon and no keyed resource. Its size is set by the IconRoot
		/// Viewbox that contains it.
		/// </summary>
		private void ApplyIconContent(global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter)
		{
			__nameScope.RegisterName("IconContent", presenter);
			IconContent = presenter;
			presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = new global::Microsoft.UI.Xaml.PropertyPath("Icon"),
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(presenter, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			presenter.CreationComplete();
		}

		/// <summary>
		/// Places the icon box in column 1 and sizes it from the FlyoutMenuItemIconWidth and
		/// FlyoutMenuItemIconHeight resources; the Viewbox scales any icon content to fit. Stored
		/// as component 2 so those sizes are refreshed on Loading.
		/// </summary>
		private void ApplyIconRoot(global::Microsoft.UI.Xaml.Controls.Viewbox viewbox)
		{
			_component_2 = viewbox;
			__nameScope.RegisterName("IconRoot", viewbox);
			IconRoot = viewbox;
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(viewbox, 1);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(viewbox, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "FlyoutMenuItemIconWidth", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(viewbox, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "FlyoutMenuItemIconHeight", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(viewbox, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			viewbox.CreationComplete();
		}

		/// <summary>
		/// Binds the label's Text to the templated parent and applies the MaterialBody2 style.
		/// Foreground and the two alignments are then bound to the parent. These bindings are local
		/// values, which take precedence over style setters, so the parent's Foreground wins over
		/// any color in MaterialBody2.
		/// </summary>
		private void ApplyTextBlock(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
			_component_3 = textBlock;
			__nameScope.RegisterName("TextBlock", textBlock);
			TextBlock = textBlock;
			textBlock.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = new global::Microsoft.UI.Xaml.PropertyPath("Text"),
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialBody2", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
			textBlock.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground"),
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});
			// The label follows the item's HorizontalContentAlignment and VerticalContentAlignment
			// rather than having alignments of its own.
			textBlock.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment"),
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});
			textBlock.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment"),
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});
			// The label shares column 1 with IconRoot; the *WithIcon states move it clear of the
			// icon through its Margin.
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 1);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			textBlock.CreationComplete();
		}

		/// <summary>
		/// Text and Visibility both come from the parent's KeyboardAcceleratorTextOverride. For a
		/// null source the binding yields Collapsed through TargetNullValue, a failed binding
		/// yields Collapsed through FallbackValue, and any other value goes through the converter
		/// resolved under EmptyOrNullToCollapsedConverter. The KeyboardAcceleratorTextVisible state
		/// can also force the text visible.
		/// </summary>
		private void ApplyKeyboardAcceleratorTextBlock(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
		{
			_component_4 = textBlock;
			__nameScope.RegisterName("KeyboardAcceleratorTextBlock", textBlock);
			KeyboardAcceleratorTextBlock = textBlock;
			textBlock.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = new global::Microsoft.UI.Xaml.PropertyPath("KeyboardAcceleratorTextOverride"),
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialBody2", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
			textBlock.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = new global::Microsoft.UI.Xaml.PropertyPath("KeyboardAcceleratorTextOverride"),
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyOrNullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()),
				FallbackValue = "Collapsed",
				TargetNullValue = "Collapsed"
			});
			// Unlike the label, this foreground is taken from a keyed resource instead of being
			// bound to the parent, and it is applied after the MaterialBody2 style.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ToggleMenuFlyoutItemKeyboardAcceleratorTextForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
			// The Raw accessibility view keeps this shortcut text out of the control and content
			// views of the automation tree.
			global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(textBlock, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			textBlock.CreationComplete();
		}

		/// <summary>
		/// Puts the shortcut wrapper in column 3, the auto-sized column with a minimum width of 16.
		/// </summary>
		private void ApplyShortcutGrid(global::Microsoft.UI.Xaml.Controls.Grid grid)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(grid, 3);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			grid.CreationComplete();
		}

		/// <summary>
		/// Registering AnimationRoot fills _AnimationRootSubject, which both pointer theme
		/// animations target.
		/// </summary>
		private void ApplyAnimationRoot(global::Microsoft.UI.Xaml.Controls.Grid grid)
		{
			__nameScope.RegisterName("AnimationRoot", grid);
			AnimationRoot = grid;
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			grid.CreationComplete();
		}

		/// <summary>
		/// Registering the overlay fills _CommonStatesOverlaySubject, which the PointerOver and
		/// Pressed setters use to change its Background.
		/// </summary>
		private void ApplyCommonStatesOverlay(global::Microsoft.UI.Xaml.Controls.Border border)
		{
			__nameScope.RegisterName("CommonStatesOverlay", border);
			CommonStatesOverlay = border;
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			border.CreationComplete();
		}

		/// <summary>
		/// Binds the root grid's Padding, Background, BorderBrush, BorderThickness and CornerRadius
		/// to the templated parent, so the item's own chrome settings draw on this grid. It then
		/// builds three independent state groups. VisualStateManager keeps at most one active state
		/// per group, so for example Pressed, CheckedWithIcon and KeyboardAcceleratorTextVisible
		/// can be active together.
		/// </summary>
		private void ApplyLayoutRoot(global::Microsoft.UI.Xaml.Controls.Grid grid)
		{
			__nameScope.RegisterName("LayoutRoot", grid);
			LayoutRoot = grid;
			grid.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = new global::Microsoft.UI.Xaml.PropertyPath("Padding"),
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});
			grid.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"),
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});
			grid.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush"),
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});
			grid.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderThickness"),
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});
			grid.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"),
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});

			// Holds the interaction states: Normal, PointerOver, Pressed and Disabled.
			var commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates" };
			commonStates.States.Add(new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(ApplyNormal));
			commonStates.States.Add(new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(ApplyPointerOver));
			commonStates.States.Add(new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed" }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(ApplyPressed));
			commonStates.States.Add(new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled" }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(ApplyDisabled));

			// Holds the four check and icon states. Unchecked carries no setters, so entering it
			// restores the values set in Build: glyph opacity 0 and icon collapsed.
			var checkStates = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CheckStates" };
			checkStates.States.Add(new global::Microsoft.UI.Xaml.VisualState() { Name = "Unchecked" }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(ApplyUnchecked));
			checkStates.States.Add(new global::Microsoft.UI.Xaml.VisualState() { Name = "Checked" }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(ApplyChecked));
			checkStates.States.Add(new global::Microsoft.UI.Xaml.VisualState() { Name = "UncheckedWithIcon" }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(ApplyUncheckedWithIcon));
			checkStates.States.Add(new global::Microsoft.UI.Xaml.VisualState() { Name = "CheckedWithIcon" }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(ApplyCheckedWithIcon));

			// KeyboardAcceleratorTextCollapsed carries no setters, so it leaves visibility to the
			// binding; only KeyboardAcceleratorTextVisible overrides it.
			var keyboardAcceleratorTextVisibility = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "KeyboardAcceleratorTextVisibility" };
			keyboardAcceleratorTextVisibility.States.Add(new global::Microsoft.UI.Xaml.VisualState() { Name = "KeyboardAcceleratorTextCollapsed" }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(ApplyKeyboardAcceleratorTextCollapsed));
			keyboardAcceleratorTextVisibility.States.Add(new global::Microsoft.UI.Xaml.VisualState() { Name = "KeyboardAcceleratorTextVisible" }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(ApplyKeyboardAcceleratorTextVisible));

			var groups = new global::Microsoft.UI.Xaml.VisualStateGroup[]
			{
				commonStates.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(ApplyCommonStates),
				checkStates.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(ApplyCheckStates),
				keyboardAcceleratorTextVisibility.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(ApplyKeyboardAcceleratorTextVisibility),
			};
			// The groups are attached to LayoutRoot, the root of the template.
			global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, groups);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			grid.CreationComplete();
		}

		/// <summary>
		/// Sets both the target name and the subject holding AnimationRoot, so the pointer-up
		/// animation can locate its target either way.
		/// </summary>
		private void ApplyPointerUpTarget(global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation animation)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "AnimationRoot");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _AnimationRootSubject);
		}

		/// <summary>
		/// Mirrors ApplyPointerUpTarget for the press animation and targets the same AnimationRoot.
		/// </summary>
		private void ApplyPointerDownTarget(global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation animation)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "AnimationRoot");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _AnimationRootSubject);
		}

		/// <summary>
		/// Registers the state now but defers building its storyboard through SetVisualStateLazy.
		/// Normal plays the pointer-up animation, which returns AnimationRoot to rest after a
		/// press. The deferred code reads the subjects only when it runs, after all elements are
		/// registered.
		/// </summary>
		private void ApplyNormal(global::Microsoft.UI.Xaml.VisualState state)
		{
			__nameScope.RegisterName("Normal", state);
			Normal = state;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "Normal";
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation().mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(ApplyPointerUpTarget));
				state.Storyboard = storyboard;
			});
		}

		/// <summary>
		/// On hover, the overlay's Background becomes the MaterialOnSurfaceHoverBrush resource, and
		/// the pointer-up animation plays so that leaving Pressed for this state releases the press
		/// effect.
		/// </summary>
		private void ApplyPointerOver(global::Microsoft.UI.Xaml.VisualState state)
		{
			__nameScope.RegisterName("PointerOver", state);
			PointerOver = state;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "PointerOver";
				// The brush is resolved once, when the deferred state is built. Unlike the margin
				// setters in the *WithIcon states, it is not wrapped in
				// ApplyThemeResourceUpdateValues.
				state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CommonStatesOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceHoverBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation().mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(ApplyPointerUpTarget));
				state.Storyboard = storyboard;
			});
		}

		/// <summary>
		/// On press, the overlay's Background becomes the MaterialOnSurfacePressedBrush resource,
		/// and the pointer-down animation plays on AnimationRoot.
		/// </summary>
		private void ApplyPressed(global::Microsoft.UI.Xaml.VisualState state)
		{
			__nameScope.RegisterName("Pressed", state);
			Pressed = state;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "Pressed";
				state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CommonStatesOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfacePressedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation().mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(ApplyPointerDownTarget));
				state.Storyboard = storyboard;
			});
		}

		/// <summary>
		/// Disabled dims the whole root, overlay included, to the MaterialLowOpacity resource and
		/// has no storyboard.
		/// </summary>
		private void ApplyDisabled(global::Microsoft.UI.Xaml.VisualState state)
		{
			__nameScope.RegisterName("Disabled", state);
			Disabled = state;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "Disabled";
				// The target is LayoutRoot, not AnimationRoot, so the dimming covers the item's
				// background and border as well as its content.
				state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialLowOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
			});
		}

		/// <summary>
		/// Groups are registered by name like states, so they can be found in the shared scope.
		/// </summary>
		private void ApplyCommonStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
		{
			__nameScope.RegisterName("CommonStates", group);
			CommonStates = group;
		}

		/// <summary>
		/// No deferred setters are attached, so this state changes nothing and the Build defaults
		/// remain in force.
		/// </summary>
		private void ApplyUnchecked(global::Microsoft.UI.Xaml.VisualState state)
		{
			__nameScope.RegisterName("Unchecked", state);
			Unchecked = state;
		}

		/// <summary>
		/// Checked makes only the check glyph visible; the icon stays collapsed and the label keeps
		/// its default margin.
		/// </summary>
		private void ApplyChecked(global::Microsoft.UI.Xaml.VisualState state)
		{
			__nameScope.RegisterName("Checked", state);
			Checked = state;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "Checked";
				state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckGlyphSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), "1"));
			});
		}

		/// <summary>
		/// Shows the icon and shifts the label by the MenuFlyoutItemPlaceholderThemeThickness
		/// resource so the two do not overlap in column 1. The check glyph stays at opacity 0 but
		/// still holds its width in column 0.
		/// </summary>
		private void ApplyUncheckedWithIcon(global::Microsoft.UI.Xaml.VisualState state)
		{
			__nameScope.RegisterName("UncheckedWithIcon", state);
			UncheckedWithIcon = state;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "UncheckedWithIcon";
				// The setter is passed through ApplyThemeResourceUpdateValues together with the
				// resource key, along with the value resolved now.
				state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_TextBlockSubject, new global::Microsoft.UI.Xaml.PropertyPath("Margin")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MenuFlyoutItemPlaceholderThemeThickness", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())), "MenuFlyoutItemPlaceholderThemeThickness", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext(), true, false));
				state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")), "Visible"));
			});
		}

		/// <summary>
		/// Combines the other states: the same margin shift and icon visibility as
		/// UncheckedWithIcon, plus the glyph opacity of Checked.
		/// </summary>
		private void ApplyCheckedWithIcon(global::Microsoft.UI.Xaml.VisualState state)
		{
			__nameScope.RegisterName("CheckedWithIcon", state);
			CheckedWithIcon = state;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "CheckedWithIcon";
				state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_TextBlockSubject, new global::Microsoft.UI.Xaml.PropertyPath("Margin")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MenuFlyoutItemPlaceholderThemeThickness", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())), "MenuFlyoutItemPlaceholderThemeThickness", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext(), true, false));
				state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")), "Visible"));
				state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckGlyphSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), "1"));
			});
		}

		/// <summary>
		/// Registers the check group under the name CheckStates.
		/// </summary>
		private void ApplyCheckStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
		{
			__nameScope.RegisterName("CheckStates", group);
			CheckStates = group;
		}

		/// <summary>
		/// Has no setters, so the accelerator text keeps whatever visibility its binding produces,
		/// for example Collapsed for a null override.
		/// </summary>
		private void ApplyKeyboardAcceleratorTextCollapsed(global::Microsoft.UI.Xaml.VisualState state)
		{
			__nameScope.RegisterName("KeyboardAcceleratorTextCollapsed", state);
			KeyboardAcceleratorTextCollapsed = state;
		}

		/// <summary>
		/// Forces the accelerator text Visible while active, whatever the override binding
		/// produced.
		/// </summary>
		private void ApplyKeyboardAcceleratorTextVisible(global::Microsoft.UI.Xaml.VisualState state)
		{
			__nameScope.RegisterName("KeyboardAcceleratorTextVisible", state);
			KeyboardAcceleratorTextVisible = state;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "KeyboardAcceleratorTextVisible";
				state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextBlockSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")), "Visible"));
			});
		}

		/// <summary>
		/// Registers the accelerator visibility group under its name.
		/// </summary>
		private void ApplyKeyboardAcceleratorTextVisibility(global::Microsoft.UI.Xaml.VisualStateGroup group)
		{
			__nameScope.RegisterName("KeyboardAcceleratorTextVisibility", group);
			KeyboardAcceleratorTextVisibility = group;
		}
		#endregion

		#region Object instance fields
		/// <summary>
		/// Typed access to the holder for the shortcut-margin column. The five _component_
		/// properties are written by their Apply methods and read back by the Loading handler in
		/// Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holds the check glyph for the Loading refresh of its geometry, width and height
		/// resources.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Path _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Path)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holds the icon Viewbox for the Loading refresh of its size resources.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Viewbox _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holds the label for the Loading refresh of its MaterialBody2 style.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holds the accelerator text for the Loading refresh of its style and foreground
		/// resources.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}

		/// <summary>
		/// The single scope that every RegisterName call writes to. Build makes it the root's scope
		/// when the root has none.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Each holder backs exactly one _component_ property, and each holder is created in the
		/// same way.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// Each subject is filled when its element is registered. Setters and animations keep a
		/// reference to the subject, not to the element, and the deferred state code reads it only
		/// when a state is first built.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Reading this before ApplyCheckGlyph has run returns null.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Path CheckGlyph
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Path)_CheckGlyphSubject.ElementInstance;
			}
			set
			{
				_CheckGlyphSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Set in ApplyIconContent; no state or animation targets it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconContent
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconContentSubject.ElementInstance;
			}
			set
			{
				_IconContentSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Target of the Visibility setters in both *WithIcon states.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Viewbox IconRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconRootSubject.ElementInstance;
			}
			set
			{
				_IconRootSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Target of the Margin setters in both *WithIcon states.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock TextBlock
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_TextBlockSubject.ElementInstance;
			}
			set
			{
				_TextBlockSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Target of the Visibility setter in KeyboardAcceleratorTextVisible.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock KeyboardAcceleratorTextBlock
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_KeyboardAcceleratorTextBlockSubject.ElementInstance;
			}
			set
			{
				_KeyboardAcceleratorTextBlockSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _AnimationRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Used through its subject by ApplyPointerUpTarget and ApplyPointerDownTarget.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid AnimationRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_AnimationRootSubject.ElementInstance;
			}
			set
			{
				_AnimationRootSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Used through its subject by the PointerOver and Pressed Background setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border CommonStatesOverlay
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_CommonStatesOverlaySubject.ElementInstance;
			}
			set
			{
				_CommonStatesOverlaySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Used through its subject by the Disabled Opacity setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Each state property from here on is set when its state is registered in the Apply
		/// methods above.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Each group property from here on is set by the Apply call made while building the groups
		/// array in ApplyLayoutRoot.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState Unchecked
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_UncheckedSubject.ElementInstance;
			}
			set
			{
				_UncheckedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Set in ApplyChecked; its subject is not used by any setter or animation.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Checked
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CheckedSubject.ElementInstance;
			}
			set
			{
				_CheckedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedWithIconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState UncheckedWithIcon
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_UncheckedWithIconSubject.ElementInstance;
			}
			set
			{
				_UncheckedWithIconSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedWithIconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState CheckedWithIcon
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CheckedWithIconSubject.ElementInstance;
			}
			set
			{
				_CheckedWithIconSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualStateGroup CheckStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CheckStatesSubject.ElementInstance;
			}
			set
			{
				_CheckStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Set in ApplyKeyboardAcceleratorTextCollapsed, a state with no setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState KeyboardAcceleratorTextCollapsed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_KeyboardAcceleratorTextCollapsedSubject.ElementInstance;
			}
			set
			{
				_KeyboardAcceleratorTextCollapsedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState KeyboardAcceleratorTextVisible
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_KeyboardAcceleratorTextVisibleSubject.ElementInstance;
			}
			set
			{
				_KeyboardAcceleratorTextVisibleSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibilitySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Set in ApplyKeyboardAcceleratorTextVisibility, the last group passed to
		/// SetVisualStateGroups.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup KeyboardAcceleratorTextVisibility
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_KeyboardAcceleratorTextVisibilitySubject.ElementInstance;
			}
			set
			{
				_KeyboardAcceleratorTextVisibilitySubject.ElementInstance = value;
			}
		}
		#endregion
	}
}
