/*
 * Builds the visual tree for a check box look. The root is a two-column Grid. The first column
 * holds a focus ring, a press ring and a square check area made of two background layers and two
 * glyph paths. The second column holds a content presenter. Build creates each element, registers
 * it by name in one shared NameScope and stores it in a property backed by a weak ComponentHolder
 * or an ElementNameSubject. It then attaches three visual state groups whose Setters reach the
 * elements through those subjects and change only Opacity, so stacked layers are shown or hidden
 * instead of added or removed. Last, Build hooks a Loading handler that refreshes resource lookups
 * on six components, and gives the root the name scope and a reference back to this instance.
 */
#pragma warning disable 108, 114, 618

using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml.Media;
using Uno.Material;
using Uno.Material.Automation;
using Uno.Material.Helpers;
using Uno.Toolkit;
using Uno.Toolkit.Constants;
using Uno.Toolkit.Extensions;
using Uno.Toolkit.Helpers;
using Uno.Toolkit.Multi;
using Uno.Toolkit.Mvux;
using Uno.Toolkit.Services;
using Uno.Toolkit.UI;
using Uno.UI.Lottie.Extensions;

namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Each instance owns its own name scope, holders and subjects, and Build fills them. Calling
	/// Build a second time on the same instance would overwrite every stored reference and register
	/// the same names again in the same scope, so the fields support one tree per instance.
	/// </summary>
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC7
	{

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = @"ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Every element built below receives this value through FrameworkElementHelper.SetBaseUri
		/// just before CreationComplete, so all parts of the tree share one base URI.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = @"ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";

		/// <summary>
		/// Builds the tree bottom-up: children are created and set up inside their own Apply
		/// lambdas before the root's Apply runs. The root's Apply registers the root's name and
		/// adds the visual state groups, which need the element subjects already filled. Build then
		/// wires resource refresh on Loading, attaches the name scope if the root has none, and
		/// returns the root Grid.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Assigned once, from the root Grid after its Apply has run. The null checks further
			// down test this local.
			global::Microsoft.UI.Xaml.UIElement rootElement_iteration7 = null;
			global::Uno.Material.WinUI.__Resources._mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC7  __that = this;
			
			// Every element here is created with IsParsing = true and ends its Apply lambda with
			// CreationComplete(), so all of its resources, bindings and names are in place before
			// it leaves the parsing phase. Keep that pairing when adding elements. The Transparent
			// background, unlike a null one, makes the whole root, content column included,
			// hit-testable for pointer input.
			var _component_0_col1 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true
				,

				Name = "Root"
				,

				Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)
			}
			

			.ColumnDefinitions(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition().Apply(c324 => 
			{
				// The column definition is kept as _component_0 so the Loading handler can refresh
				// its Width lookup. It also receives the shared name scope so the resource lookup
				// on the next line has a scope to work in.
				_component_0 = c324;  global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_0, __nameScope);
				// Resolves "CheckAreaLength" for the first column's width. With
				// isThemeResourceExtension false this is a one-time lookup here, and it is re-run
				// later only through UpdateResourceBindings(_component_0) in the Loading handler.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c324, global::Microsoft.UI.Xaml.Controls.ColumnDefinition.WidthProperty, "CheckAreaLength", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
			}

			)
			
			, new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				// One Star unit: the second column takes all width left after the check column.
				// Only the ContentPresenter is placed there, through Grid.SetColumn(…, 1).
				Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
			}
			)
			
			.Children(			
				
				
				new global::Microsoft.UI.Xaml.Shapes.Ellipse()
				{
					// No Grid.Column is set on this ring, the press ring or CheckBoxContainer, so
					// all three sit in column 0 and overlap. Later children draw on top, so the
					// rings render behind the check area. Opacity 0 is the base value that the
					// FocusStates setters override. IsHitTestVisible false lets pointer input pass
					// through to the root.
					IsParsing = true
					,

					Name = "FocusRing"
					,

					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
					,

					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
					,

					Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform
					,

					IsHitTestVisible = false
					,

					Opacity = 0
				}
				.Apply(c326 => 
				{
					// Stored twice: _component_1 lets the Loading handler refresh the size
					// lookups, and FocusRing fills _FocusRingSubject, which the Focused state's
					// setter targets.
					_component_1 = c326;
				__nameScope.RegisterName("FocusRing", (object)c326);
				FocusRing = c326;
					// Width and Height both come from "FocusAreaSize". With equal sides and
					// Stretch.Uniform the ellipse draws as a circle centred on the check area.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c326, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "FocusAreaSize", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c326, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "FocusAreaSize", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
					// The ring's Fill follows the templated control's Background.
					// CheckedBackgroundBorder uses the same source, so the focus ring and the
					// checked fill always share a brush.
					c326.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c326, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
					c326.CreationComplete();
				}

				)
				,
				
				new global::Microsoft.UI.Xaml.Shapes.Ellipse()
				{
					// Set up the same way as FocusRing, with the same size key, but its Fill comes
					// from a fixed brush resource instead of a binding. No setter in the visual
					// states below targets _PressRingSubject, so its Opacity stays at the base 0
					// set here.
					IsParsing = true
					,

					Name = "PressRing"
					,

					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
					,

					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
					,

					Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform
					,

					IsHitTestVisible = false
					,

					Opacity = 0
				}
				.Apply(c327 => 
				{
					// _component_2 makes this ring's three resource lookups refreshable on
					// Loading. The PressRing property stores it in its subject.
					_component_2 = c327;
				__nameScope.RegisterName("PressRing", (object)c327);
				PressRing = c327;
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c327, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "FocusAreaSize", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c327, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "FocusAreaSize", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
					// A fixed brush resource, unlike FocusRing, whose Fill comes from the
					// templated parent.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c327, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "MaterialOnSurfaceLowBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c327, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
					c327.CreationComplete();
				}

				)
				
			
				,
				
				
				new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// Four layers share this grid's single cell and draw in child order:
					// BackgroundBorder, CheckedBackgroundBorder, HyphenGlyph, CheckGlyph. The
					// visual states toggle their Opacity values to switch between the unchecked,
					// checked and indeterminate looks.
					IsParsing = true
					,

					Name = "CheckBoxContainer"
					,
				}
				.Children(
			
					new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						// The unchecked box: a transparent fill with the templated parent's
						// border. Its Opacity is never set here, so it starts at the default of 1.
						// The checked and indeterminate states set it to 0, and leaving those
						// states returns it to 1.
						IsParsing = true
						,

						Name = "BackgroundBorder"
						,

						Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)
						,
						CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2)
					}
					.Apply(c328 => 
					{
						// Not held in a _component_ field. In this class only elements that get
						// ApplyResource calls have one, because the holders exist for the Loading
						// refresh.
						__nameScope.RegisterName("BackgroundBorder", (object)c328);
						BackgroundBorder = c328;
						// BorderBrush and BorderThickness follow the templated control, so the box
						// outline is set on the control, not here.
						c328.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c328.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c328, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						c328.CreationComplete();
					}

					)
					,				
					
			
					new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						// The filled box for the checked and indeterminate looks. The base Opacity
						// 0 hides it, and all eight checked and indeterminate states set it to 1.
						IsParsing = true
						,

						Name = "CheckedBackgroundBorder"
						,

						Opacity = 0
						,
						CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2)
					}
					.Apply(c329 => 
					{
						__nameScope.RegisterName("CheckedBackgroundBorder", (object)c329);
						CheckedBackgroundBorder = c329;
						// Background comes from the templated control's Background, the same
						// property that feeds FocusRing's Fill.
						c329.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c329, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						c329.CreationComplete();
					}

					)
					,				
					
			
					new global::Microsoft.UI.Xaml.Shapes.Path()
					{
						// Stretch.Uniform scales the path Data to fit inside 12×4 while keeping
						// its aspect ratio, centred in the check area. Opacity 0 hides it except
						// in the four Indeterminate states.
						IsParsing = true
						,

						Name = "HyphenGlyph"
						,

						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
						,

						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
						,

						Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform
						,

						Width = 12
						,

						Height = 4
						,

						Opacity = 0
					}
					.Apply(c330 => 
					{
						// _component_3 lets the Loading handler refresh the Data and Fill lookups.
						// HyphenGlyph fills the subject that the Indeterminate setters target.
						_component_3 = c330;
					__nameScope.RegisterName("HyphenGlyph", (object)c330);
					HyphenGlyph = c330;
						// The resource found under this key is applied to Path.Data, so that
						// resource must resolve to geometry for the glyph to draw.
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c330, global::Microsoft.UI.Xaml.Shapes.Path.DataProperty, "CheckBoxHyphenGlyphPathStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c330, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "MaterialOnPrimaryBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
						// Raw keeps the glyph out of the control and content views of the
						// automation tree. Assistive tools read the check state from the control
						// rather than from this shape.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c330, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c330, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						c330.CreationComplete();
					}

					)
					,				
					
			
					new global::Microsoft.UI.Xaml.Shapes.Path()
					{
						// Same layout as HyphenGlyph but 12×12. It is shown only by the four
						// Checked states, so it and the hyphen are never both set visible by one
						// state.
						IsParsing = true
						,

						Name = "CheckGlyph"
						,

						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
						,

						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
						,

						Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform
						,

						Width = 12
						,

						Height = 12
						,

						Opacity = 0
					}
					.Apply(c331 => 
					{
						// Refreshable through _component_4, and targeted by Checked setters
						// through _CheckGlyphSubject.
						_component_4 = c331;
					__nameScope.RegisterName("CheckGlyph", (object)c331);
					CheckGlyph = c331;
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c331, global::Microsoft.UI.Xaml.Shapes.Path.DataProperty, "CheckBoxCheckGlyphPathStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c331, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "MaterialOnPrimaryBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c331, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c331, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						c331.CreationComplete();
					}

					)
					
				)
				.Apply(c332 => 
				{
					// The container is held as _component_5 for its size lookups and in
					// CheckBoxContainer for the disabled states, which dim the whole box by
					// setting this grid's Opacity.
					_component_5 = c332;
				__nameScope.RegisterName("CheckBoxContainer", (object)c332);
				CheckBoxContainer = c332;
					// Height and Width both use "CheckAreaSize", so the check area is square
					// whatever the first column's width.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c332, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "CheckAreaSize", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c332, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "CheckAreaSize", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c332, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
					c332.CreationComplete();
				}

				)
				
				
				,
				new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					// TextWrapping.Wrap lets text content wrap within the star column instead of
					// running past the control's width.
					IsParsing = true
					,

					Name = "ContentPresenter"
					,
					TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap
				}
				.Apply(c333 => 
				{
					__nameScope.RegisterName("ContentPresenter", (object)c333);
					ContentPresenter = c333;
					// All seven bindings read from the templated control, so content, template,
					// transitions, foreground and alignment are set on the control and flow in
					// here.
					c333.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					c333.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					c333.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					c333.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// The control's Padding becomes this presenter's Margin, which is how padding
					// spaces the content from the check column.
					c333.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					c333.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					c333.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// The only child placed in column 1. Every other child stays in column 0 by
					// default.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c333, 1);
					// Raw, as for the glyphs, keeps the presenter out of the automation tree's
					// control and content views.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c333, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c333, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
					c333.CreationComplete();
				}

				)
				
			)
		;

			// The root's Apply runs after all children are built, so the subjects used by the
			// state setters are already filled when the groups are attached.
			rootElement_iteration7 = _component_0_col1
				.Apply(c334 => 
				{
					__nameScope.RegisterName("Root", (object)c334);
					Root = c334;
					// The three groups work independently: at most one state per group is active,
					// and a state in CommonStates, CombinedStates and FocusStates can be active at
					// the same time.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						c334,
						new global::Microsoft.UI.Xaml.VisualStateGroup[]
						{
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// None of these four states has setters, so going to them changes
							// nothing visible. They still exist so the control can go to them by
							// name. The two transitions into Pressed get an empty Storyboard,
							// created lazily, so they animate nothing.
							Name = @"CommonStates",
							Transitions =
							{
								new global::Microsoft.UI.Xaml.VisualTransition(){ From = @"Normal", To = @"Pressed" }.Apply(c335 => { global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c335, () => { c335.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(); }); }),
								new global::Microsoft.UI.Xaml.VisualTransition(){ From = @"PointerOver", To = @"Pressed" }.Apply(c336 => { global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c336, () => { c336.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(); }); }),
							},
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState(){ Name = "Normal" }.Apply(c337 => { __nameScope.RegisterName("Normal", (object)c337);
					Normal = c337;}),
								new global::Microsoft.UI.Xaml.VisualState(){ Name = "PointerOver" }.Apply(c338 => { __nameScope.RegisterName("PointerOver", (object)c338);
					PointerOver = c338;}),
								new global::Microsoft.UI.Xaml.VisualState(){ Name = "Pressed" }.Apply(c339 => { __nameScope.RegisterName("Pressed", (object)c339);
					Pressed = c339;}),
								new global::Microsoft.UI.Xaml.VisualState(){ Name = @"Disabled" }.Apply(c340 => { __nameScope.RegisterName("Disabled", (object)c340);
					Disabled = c340;}),
							},
						}.Apply(c341 => { __nameScope.RegisterName("CommonStates", (object)c341);
					CommonStates = c341;}),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// Twelve states, one for each pairing of Unchecked, Checked or
							// Indeterminate with Normal, PointerOver, Pressed or Disabled. The
							// transitions into each Pressed state carry an empty Storyboard, like
							// those in CommonStates.
							Name = @"CombinedStates",
							Transitions =
							{
								new global::Microsoft.UI.Xaml.VisualTransition(){ From = @"UncheckedNormal", To = @"UncheckedPressed" }.Apply(c342 => { global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c342, () => { c342.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(); }); }),
								new global::Microsoft.UI.Xaml.VisualTransition(){ From = @"UncheckedPointerOver", To = @"UncheckedPressed" }.Apply(c343 => { global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c343, () => { c343.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(); }); }),
								new global::Microsoft.UI.Xaml.VisualTransition(){ From = @"CheckedNormal", To = @"CheckedPressed" }.Apply(c344 => { global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c344, () => { c344.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(); }); }),
								new global::Microsoft.UI.Xaml.VisualTransition(){ From = @"CheckedPointerOver", To = @"CheckedPressed" }.Apply(c345 => { global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c345, () => { c345.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(); }); }),
								new global::Microsoft.UI.Xaml.VisualTransition(){ From = @"IndeterminateNormal", To = @"IndeterminatePressed" }.Apply(c346 => { global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c346, () => { c346.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(); }); }),
								new global::Microsoft.UI.Xaml.VisualTransition(){ From = @"IndeterminatePointerOver", To = @"IndeterminatePressed" }.Apply(c347 => { global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c347, () => { c347.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(); }); }),
							},
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState(){ Name = @"UncheckedNormal" }.Apply(c348 => { __nameScope.RegisterName("UncheckedNormal", (object)c348);
					// The Unchecked Normal, PointerOver and Pressed states have no setters.
					// Entering one removes the previous state's setters, and every layer falls
					// back to its base value: BackgroundBorder 1, CheckedBackgroundBorder and both
					// glyphs 0. So the unchecked look is simply the construction values.
					UncheckedNormal = c348;}),
								new global::Microsoft.UI.Xaml.VisualState(){ Name = @"UncheckedPointerOver" }.Apply(c349 => { __nameScope.RegisterName("UncheckedPointerOver", (object)c349);
					UncheckedPointerOver = c349;}),
								new global::Microsoft.UI.Xaml.VisualState(){ Name = @"UncheckedPressed" }.Apply(c350 => { __nameScope.RegisterName("UncheckedPressed", (object)c350);
					UncheckedPressed = c350;}),
								new global::Microsoft.UI.Xaml.VisualState(){ Name = @"UncheckedDisabled" }.Apply(c351 => { __nameScope.RegisterName("UncheckedDisabled", (object)c351);
					// SetVisualStateLazy delays building the Setters until the state is first
					// needed. "MaterialMediumOpacity" is then looked up once with
					// ResolveResourceStatic and stored in the Setter. It is not among the lookups
					// refreshed on Loading.
					UncheckedDisabled = c351;global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c351,() => {c351.Name = @"UncheckedDisabled"
						;c351.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckBoxContainerSubject, "Opacity"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMediumOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
						// The content presenter is dimmed too, so in every Disabled combined state
						// both the box and the label fade.
						c351.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Opacity"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMediumOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
						});}),
								new global::Microsoft.UI.Xaml.VisualState(){ Name = @"CheckedNormal" }.Apply(c352 => { __nameScope.RegisterName("CheckedNormal", (object)c352);
					// The Checked look hides the outlined box, shows the filled box and shows the
					// check glyph. Values are given as the text "0" and "1". Trace from
					// CheckedNormal to IndeterminateNormal: the CheckGlyph setter drops, so
					// CheckGlyph returns to its base 0, while HyphenGlyph is set to 1 and both
					// backgrounds keep the same values.
					CheckedNormal = c352;global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c352,() => {c352.Name = @"CheckedNormal"
						;c352.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BackgroundBorderSubject, "Opacity"), "0"));
						c352.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckedBackgroundBorderSubject, "Opacity"), "1"));
						c352.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckGlyphSubject, "Opacity"), "1"));
						});}),
								new global::Microsoft.UI.Xaml.VisualState(){ Name = @"CheckedPointerOver" }.Apply(c353 => { __nameScope.RegisterName("CheckedPointerOver", (object)c353);
					// Same three setters as CheckedNormal. Hover and press do not change the check
					// box's look through this group.
					CheckedPointerOver = c353;global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c353,() => {c353.Name = @"CheckedPointerOver"
						;c353.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BackgroundBorderSubject, "Opacity"), "0"));
						c353.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckedBackgroundBorderSubject, "Opacity"), "1"));
						c353.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckGlyphSubject, "Opacity"), "1"));
						});}),
								new global::Microsoft.UI.Xaml.VisualState(){ Name = @"CheckedPressed" }.Apply(c354 => { __nameScope.RegisterName("CheckedPressed", (object)c354);
					// Same as CheckedNormal. The transition from CheckedNormal or
					// CheckedPointerOver into this state is empty, so the change applies at once.
					CheckedPressed = c354;global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c354,() => {c354.Name = @"CheckedPressed"
						;c354.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BackgroundBorderSubject, "Opacity"), "0"));
						c354.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckedBackgroundBorderSubject, "Opacity"), "1"));
						c354.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckGlyphSubject, "Opacity"), "1"));
						});}),
								new global::Microsoft.UI.Xaml.VisualState(){ Name = @"CheckedDisabled" }.Apply(c355 => { __nameScope.RegisterName("CheckedDisabled", (object)c355);
					// The Checked setters plus the two disabled dimming setters. The container's
					// Opacity multiplies into its children, so CheckGlyph, set to 1 inside a
					// container set to "MaterialMediumOpacity", renders at exactly that resource's
					// opacity.
					CheckedDisabled = c355;global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c355,() => {c355.Name = @"CheckedDisabled"
						;c355.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckBoxContainerSubject, "Opacity"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMediumOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
						c355.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Opacity"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMediumOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
						c355.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BackgroundBorderSubject, "Opacity"), "0"));
						c355.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckedBackgroundBorderSubject, "Opacity"), "1"));
						c355.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckGlyphSubject, "Opacity"), "1"));
						});}),
								new global::Microsoft.UI.Xaml.VisualState(){ Name = @"IndeterminateNormal" }.Apply(c356 => { __nameScope.RegisterName("IndeterminateNormal", (object)c356);
					// Like CheckedNormal but it shows HyphenGlyph instead of CheckGlyph. Nothing
					// here sets CheckGlyph, so it stays at its base 0.
					IndeterminateNormal = c356;global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c356,() => {c356.Name = @"IndeterminateNormal"
						;c356.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BackgroundBorderSubject, "Opacity"), "0"));
						c356.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckedBackgroundBorderSubject, "Opacity"), "1"));
						c356.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HyphenGlyphSubject, "Opacity"), "1"));
						});}),
								new global::Microsoft.UI.Xaml.VisualState(){ Name = @"IndeterminatePointerOver" }.Apply(c357 => { __nameScope.RegisterName("IndeterminatePointerOver", (object)c357);
					// Same setters as IndeterminateNormal. Pointer-over adds nothing in this
					// group.
					IndeterminatePointerOver = c357;global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c357,() => {c357.Name = @"IndeterminatePointerOver"
						;c357.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BackgroundBorderSubject, "Opacity"), "0"));
						c357.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckedBackgroundBorderSubject, "Opacity"), "1"));
						c357.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HyphenGlyphSubject, "Opacity"), "1"));
						});}),
								new global::Microsoft.UI.Xaml.VisualState(){ Name = @"IndeterminatePressed" }.Apply(c358 => { __nameScope.RegisterName("IndeterminatePressed", (object)c358);
					// Same setters as IndeterminateNormal. Its incoming transitions are empty.
					IndeterminatePressed = c358;global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c358,() => {c358.Name = @"IndeterminatePressed"
						;c358.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BackgroundBorderSubject, "Opacity"), "0"));
						c358.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckedBackgroundBorderSubject, "Opacity"), "1"));
						c358.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HyphenGlyphSubject, "Opacity"), "1"));
						});}),
								new global::Microsoft.UI.Xaml.VisualState(){ Name = @"IndeterminateDisabled" }.Apply(c359 => { __nameScope.RegisterName("IndeterminateDisabled", (object)c359);
					// The Indeterminate setters plus the medium-opacity dimming of the container
					// and content, mirroring CheckedDisabled.
					IndeterminateDisabled = c359;global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c359,() => {c359.Name = @"IndeterminateDisabled"
						;c359.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckBoxContainerSubject, "Opacity"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMediumOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
						c359.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Opacity"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMediumOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
						c359.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BackgroundBorderSubject, "Opacity"), "0"));
						c359.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckedBackgroundBorderSubject, "Opacity"), "1"));
						c359.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HyphenGlyphSubject, "Opacity"), "1"));
						});}),
							},
						}.Apply(c360 => { __nameScope.RegisterName("CombinedStates", (object)c360);
					CombinedStates = c360;}),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// The FocusRing's base Opacity is 0. Only Focused raises it, to
							// "MaterialFocusedOpacity", resolved once when the state's setters are
							// first built.
							Name = @"FocusStates",
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState(){ Name = "Focused" }.Apply(c361 => { __nameScope.RegisterName("Focused", (object)c361);
					Focused = c361;global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c361,() => {c361.Name = @"Focused"
						;c361.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusRingSubject, "Opacity"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialFocusedOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
						});}),
								new global::Microsoft.UI.Xaml.VisualState(){ Name = @"PointerFocused" }.Apply(c362 => { __nameScope.RegisterName("PointerFocused", (object)c362);
					// No setters. When focus arrives as PointerFocused, the ring stays at 0, so it
					// shows only for the Focused state.
					PointerFocused = c362;}),
								new global::Microsoft.UI.Xaml.VisualState(){ Name = @"Unfocused" }.Apply(c363 => { __nameScope.RegisterName("Unfocused", (object)c363);
					Unfocused = c363;}),
							},
						}.Apply(c364 => { __nameScope.RegisterName("FocusStates", (object)c364);
					FocusStates = c364;}),
						}
					);
					// The root gets its base URI and CreationComplete last, after its children and
					// its visual state groups are in place.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c334, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
					c334.CreationComplete();
				}

				)
			;

			// The handler runs on every Loading of the root, not just the first. It reads each
			// _component_ property at that moment, through the holders, and re-runs the
			// ApplyResource lookups on those six elements. Elements without a _component_ field
			// are not refreshed here.
			if (rootElement_iteration7 is global::Microsoft.UI.Xaml.FrameworkElement rootFrameworkElement_iteration7)
			{
				rootFrameworkElement_iteration7.Loading += (s, _) => {Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);};
			}

			if(rootElement_iteration7 != null)
			{
				// If the root already has a name scope, that scope is kept. This builder's scope
				// is then neither set on the root nor given an Owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootElement_iteration7) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootElement_iteration7, __nameScope);
					// Owner points the shared scope back at the root it was attached to.
					__nameScope.Owner = rootElement_iteration7;
				}

				// Links this instance to the root. The state setters and the Loading handler rely
				// on this instance's holders and subjects.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootElement_iteration7, this);
			}

			return rootElement_iteration7;
		}

		/// <summary>
		/// One scope for the whole tree. Every RegisterName call in Build writes to it, so names
		/// must stay unique within this tree.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();



		/// <summary>
		/// The six _component_ properties read and write through ComponentHolder instances built
		/// with isWeak: true. They exist so the Loading handler can reach the elements that have
		/// resource lookups. The casts in the getters assume the holder keeps the type stored by
		/// Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_0 { get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		
		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_1 { get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		
		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_2 { get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Shapes.Path _component_3 { get => (global::Microsoft.UI.Xaml.Shapes.Path)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Shapes.Path _component_4 { get => (global::Microsoft.UI.Xaml.Shapes.Path)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.Grid _component_5 { get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Each named-element property stores its value in an ElementNameSubject. The visual state
		/// Setters are built on these subjects, which is why Build must fill them before any state
		/// is applied.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Ellipse FocusRing{ get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_FocusRingSubject.ElementInstance; set => _FocusRingSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusRingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		 
		private global::Microsoft.UI.Xaml.Shapes.Ellipse PressRing{ get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_PressRingSubject.ElementInstance; set => _PressRingSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressRingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Targeted by every Checked and Indeterminate state, which sets its Opacity to 0.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid BackgroundBorder{ get => (global::Microsoft.UI.Xaml.Controls.Grid)_BackgroundBorderSubject.ElementInstance; set => _BackgroundBorderSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Set to Opacity 1 by all eight Checked and Indeterminate states.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid CheckedBackgroundBorder{ get => (global::Microsoft.UI.Xaml.Controls.Grid)_CheckedBackgroundBorderSubject.ElementInstance; set => _CheckedBackgroundBorderSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedBackgroundBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Path HyphenGlyph{ get => (global::Microsoft.UI.Xaml.Shapes.Path)_HyphenGlyphSubject.ElementInstance; set => _HyphenGlyphSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HyphenGlyphSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Path CheckGlyph{ get => (global::Microsoft.UI.Xaml.Shapes.Path)_CheckGlyphSubject.ElementInstance; set => _CheckGlyphSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Targeted by the four Disabled combined states to dim the whole check area.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid CheckBoxContainer{ get => (global::Microsoft.UI.Xaml.Controls.Grid)_CheckBoxContainerSubject.ElementInstance; set => _CheckBoxContainerSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckBoxContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Dimmed together with CheckBoxContainer in the Disabled combined states.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter{ get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The root Grid: it carries the visual state groups and, when it had none, the shared name
		/// scope.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid Root{ get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance; set => _RootSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The CommonStates members have no setters. These properties only keep the state objects
		/// reachable by name.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal{ get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private global::Microsoft.UI.Xaml.VisualState PointerOver{ get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private global::Microsoft.UI.Xaml.VisualState Pressed{ get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private global::Microsoft.UI.Xaml.VisualState Disabled{ get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The groups are stored like elements, through ElementNameSubject. Each group's Apply
		/// callback fills its subject after the group's States have been built.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates{ get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		/// <summary>
		/// These twelve properties hold the CombinedStates members. The Unchecked states that are
		/// not Disabled carry no setters. The rest create their setters lazily on first use.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState UncheckedNormal{ get => (global::Microsoft.UI.Xaml.VisualState)_UncheckedNormalSubject.ElementInstance; set => _UncheckedNormalSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedNormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private global::Microsoft.UI.Xaml.VisualState UncheckedPointerOver{ get => (global::Microsoft.UI.Xaml.VisualState)_UncheckedPointerOverSubject.ElementInstance; set => _UncheckedPointerOverSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private global::Microsoft.UI.Xaml.VisualState UncheckedPressed{ get => (global::Microsoft.UI.Xaml.VisualState)_UncheckedPressedSubject.ElementInstance; set => _UncheckedPressedSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private global::Microsoft.UI.Xaml.VisualState UncheckedDisabled{ get => (global::Microsoft.UI.Xaml.VisualState)_UncheckedDisabledSubject.ElementInstance; set => _UncheckedDisabledSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private global::Microsoft.UI.Xaml.VisualState CheckedNormal{ get => (global::Microsoft.UI.Xaml.VisualState)_CheckedNormalSubject.ElementInstance; set => _CheckedNormalSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedNormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private global::Microsoft.UI.Xaml.VisualState CheckedPointerOver{ get => (global::Microsoft.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance; set => _CheckedPointerOverSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private global::Microsoft.UI.Xaml.VisualState CheckedPressed{ get => (global::Microsoft.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance; set => _CheckedPressedSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private global::Microsoft.UI.Xaml.VisualState CheckedDisabled{ get => (global::Microsoft.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance; set => _CheckedDisabledSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private global::Microsoft.UI.Xaml.VisualState IndeterminateNormal{ get => (global::Microsoft.UI.Xaml.VisualState)_IndeterminateNormalSubject.ElementInstance; set => _IndeterminateNormalSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateNormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private global::Microsoft.UI.Xaml.VisualState IndeterminatePointerOver{ get => (global::Microsoft.UI.Xaml.VisualState)_IndeterminatePointerOverSubject.ElementInstance; set => _IndeterminatePointerOverSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private global::Microsoft.UI.Xaml.VisualState IndeterminatePressed{ get => (global::Microsoft.UI.Xaml.VisualState)_IndeterminatePressedSubject.ElementInstance; set => _IndeterminatePressedSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private global::Microsoft.UI.Xaml.VisualState IndeterminateDisabled{ get => (global::Microsoft.UI.Xaml.VisualState)_IndeterminateDisabledSubject.ElementInstance; set => _IndeterminateDisabledSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Filled from the CombinedStates group's Apply callback, after all twelve states have been
		/// created and registered.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CombinedStates{ get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CombinedStatesSubject.ElementInstance; set => _CombinedStatesSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CombinedStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		/// <summary>
		/// The only FocusStates member with a setter, which raises FocusRing's Opacity.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Focused{ get => (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; set => _FocusedSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private global::Microsoft.UI.Xaml.VisualState PointerFocused{ get => (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance; set => _PointerFocusedSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private global::Microsoft.UI.Xaml.VisualState Unfocused{ get => (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance; set => _UnfocusedSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The last group registered. After it, the root Apply sets the base URI and calls
		/// CreationComplete.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates{ get => (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance; set => _FocusStatesSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
