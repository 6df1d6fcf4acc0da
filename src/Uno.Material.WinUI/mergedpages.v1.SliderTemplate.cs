/*
 * Builds the visual tree for a slider control template and connects it to the control it is
 * applied to. Build creates a root Grid holding one horizontal and one vertical layout, each with
 * a track, a filled decrease rectangle, three tick bars and a thumb. C# object initializers finish
 * every child, including the call to its Apply method, before the parent's Apply method runs, so
 * ApplyRoot runs last and adds the visual state groups after every named part exists. Each element
 * Apply method registers its element in the shared __nameScope, stores it in an ElementNameSubject
 * and sometimes a ComponentHolder, and sets bindings, resources and grid placement before calling
 * CompleteElement. The storyboards for the Disabled and focus-engaged states are built lazily and
 * reach their elements through those subjects, and OnRootLoading hands every held component to
 * BindingHelper.UpdateResourceBindings when the root raises Loading.
 */
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup.Reader;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Resources.Parsing;
using Uno.UI;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.IO;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Text;
using Generated;

namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Holds the state of one template build: the name scope, the holders and subjects behind the
	/// named parts, and the Apply methods that fill them. All of these fields are filled from the
	/// elements of a single Build call, so calling Build a second time on the same instance points
	/// every subject and holder at the second tree.
	/// </summary>
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC47
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Base URI that CompleteElement assigns to each element through
		/// FrameworkElementHelper.SetBaseUri.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";
		/// <summary>
		/// Returns the root Grid of a new template tree. The nested initializers run from the
		/// inside out. HorizontalTrackRect and the other leaves go through their Apply methods
		/// first, then HorizontalTemplate, then VerticalTemplate's children and the grid itself,
		/// then SliderContainer, and ApplyRoot runs last. Once the tree exists, the root gets its
		/// Loading handler and the shared name scope.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(
			global::System.Object __ResourceOwner_1
		)
		{
			// Common namescope
			var __that = this;

			global::Microsoft.UI.Xaml.UIElement @__Uno_Material_WinUI_Generated_XR_Document2;
			// Root grid rows: row 0 is Auto and row 1 is Star. ApplySliderContainer puts
			// SliderContainer in row 1, so the slider gets the remaining height. No element in
			// this tree is placed in row 0.
			@__Uno_Material_WinUI_Generated_XR_Document2 = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				// Each element starts with IsParsing set here. CompleteElement calls
				// CreationComplete on it after its Apply method has finished configuring it.
				IsParsing = true,
				RowDefinitions = 
				{
					new global::Microsoft.UI.Xaml.Controls.RowDefinition
					{
						Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
					},
					new global::Microsoft.UI.Xaml.Controls.RowDefinition
					{
						Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
					}
				},
				Children = 
				{
					new global::Microsoft.UI.Xaml.Controls.Grid
					{
						// A Transparent brush instead of no background makes the container's whole
						// area hit-testable for the pointer, not only the track and thumb.
						IsParsing = true,
						Name = "SliderContainer",
						Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
						Children = 
						{
							new global::Microsoft.UI.Xaml.Controls.Grid
							{
								// MinHeight 32 equals the sum of the rows below: 15 px top band +
								// 2 px track row + 15 px bottom band = 32.
								IsParsing = true,
								Name = "HorizontalTemplate",
								MinHeight = (global::System.Double)(32),
								ColumnDefinitions = 
								{
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
									{
										// Column 0 (Auto) holds HorizontalDecreaseRect, column 1
										// (Auto) holds the thumb, and column 2 (Star) takes the
										// remaining width. The track spans all three. Column 0 is
										// as wide as the decrease rectangle, so that rectangle's
										// width decides where the thumb sits.
										Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
									},
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
									{
										Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
									},
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
									{
										Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
									}
								},
								RowDefinitions = 
								{
									new global::Microsoft.UI.Xaml.Controls.RowDefinition
									{
										// Two 15 px bands lie above and below an Auto row that
										// holds the track, the decrease rectangle and the inline
										// tick bar. The top and bottom tick bars sit in the bands,
										// and the thumb spans all three rows.
										Height = new global::Microsoft.UI.Xaml.GridLength(15, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
									},
									new global::Microsoft.UI.Xaml.Controls.RowDefinition
									{
										Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
									},
									new global::Microsoft.UI.Xaml.Controls.RowDefinition
									{
										Height = new global::Microsoft.UI.Xaml.GridLength(15, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
									}
								},
								Children = 
								{
									new global::Microsoft.UI.Xaml.Shapes.Rectangle
									{
										// The unfilled track has Height 2, which sets the height
										// of the Auto row. ApplyHorizontalTrackRect stretches it
										// over all three columns.
										IsParsing = true,
										Name = "HorizontalTrackRect",
										Height = (global::System.Double)(2)
									}
										.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler15(__that.ApplyHorizontalTrackRect)),
									new global::Microsoft.UI.Xaml.Shapes.Rectangle
									{
										// The filled part of the track gets no size here. It sits
										// in row 1 and column 0 only, and its measured width is
										// what the Auto column 0 takes.
										IsParsing = true,
										Name = "HorizontalDecreaseRect"
									}
										.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler15(__that.ApplyHorizontalDecreaseRect)),
									new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar
									{
										// The bar is bottom-aligned in the 15 px top band with a 4
										// px bottom margin, so the 4 px bar covers pixels 7 to 11
										// of that band and leaves a 4 px gap above the track. It
										// starts collapsed.
										IsParsing = true,
										Name = "TopTickBar",
										Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
										Height = (global::System.Double)(4),
										VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
										Margin = global::Microsoft.UI.Xaml.ThicknessHelper.FromLengths(0,0,0,4)
									}
										.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler61(__that.ApplyTopTickBar)),
									new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar
									{
										// This bar lies over the track in row 1 with the same 2 px
										// height. It starts collapsed.
										IsParsing = true,
										Name = "HorizontalInlineTickBar",
										Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
										Height = (global::System.Double)(2)
									}
										.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler61(__that.ApplyHorizontalInlineTickBar)),
									new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar
									{
										// This mirrors TopTickBar. It is top-aligned in the bottom
										// 15 px band with a 4 px top margin, so it covers pixels 4
										// to 8 below the track.
										IsParsing = true,
										Name = "BottomTickBar",
										Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
										Height = (global::System.Double)(4),
										VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
										Margin = global::Microsoft.UI.Xaml.ThicknessHelper.FromLengths(0,4,0,0)
									}
										.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler61(__that.ApplyBottomTickBar)),
									new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb
									{
										// The negative FocusVisualMargin grows the 12×12 thumb's
										// focus rectangle outward, to 12 + 14 + 14 = 40 px wide
										// and 12 + 6 + 6 = 24 px tall.
										IsParsing = true,
										Name = "HorizontalThumb",
										Height = (global::System.Double)(12),
										Width = (global::System.Double)(12),
										FocusVisualMargin = global::Microsoft.UI.Xaml.ThicknessHelper.FromLengths(-14,-6,-14,-6)
									}
										.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler62(__that.ApplyHorizontalThumb))
								}
							}
								.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler8(__that.ApplyHorizontalTemplate)),
							new global::Microsoft.UI.Xaml.Controls.Grid
							{
								// The vertical layout starts collapsed, so only HorizontalTemplate
								// shows until Visibility is changed elsewhere. It mirrors the
								// horizontal layout with rows and columns swapped, and MinWidth is
								// again 15 + 2 + 15 = 32.
								IsParsing = true,
								Name = "VerticalTemplate",
								MinWidth = (global::System.Double)(32),
								Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
								RowDefinitions = 
								{
									new global::Microsoft.UI.Xaml.Controls.RowDefinition
									{
										// Row 0 (Star) takes the free space, row 1 (Auto) holds
										// the thumb and row 2 (Auto) holds the decrease rectangle.
										// The filled part therefore grows up from the bottom edge,
										// and the thumb sits directly above it.
										Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
									},
									new global::Microsoft.UI.Xaml.Controls.RowDefinition
									{
										Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
									},
									new global::Microsoft.UI.Xaml.Controls.RowDefinition
									{
										Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
									}
								},
								ColumnDefinitions = 
								{
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
									{
										// Two 15 px bands lie left and right of an Auto column
										// that holds the 2 px track.
										Width = new global::Microsoft.UI.Xaml.GridLength(15, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
									},
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
									{
										Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
									},
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
									{
										Width = new global::Microsoft.UI.Xaml.GridLength(15, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
									}
								},
								Children = 
								{
									new global::Microsoft.UI.Xaml.Shapes.Rectangle
									{
										// Width 2 sets the width of column 1.
										// ApplyVerticalTrackRect stretches the track over all
										// three rows.
										IsParsing = true,
										Name = "VerticalTrackRect",
										Width = (global::System.Double)(2)
									}
										.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler15(__that.ApplyVerticalTrackRect)),
									new global::Microsoft.UI.Xaml.Shapes.Rectangle
									{
										// ApplyVerticalDecreaseRect places this rectangle in
										// column 1, row 2. Its measured height is what the Auto
										// row 2 takes.
										IsParsing = true,
										Name = "VerticalDecreaseRect"
									}
										.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler15(__that.ApplyVerticalDecreaseRect)),
									new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar
									{
										// The bar is right-aligned in the left 15 px band with a 4
										// px right margin, so the 4 px bar covers pixels 7 to 11
										// of that band.
										IsParsing = true,
										Name = "LeftTickBar",
										Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
										Width = (global::System.Double)(4),
										HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
										Margin = global::Microsoft.UI.Xaml.ThicknessHelper.FromLengths(0,0,4,0)
									}
										.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler61(__that.ApplyLeftTickBar)),
									new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar
									{
										// This bar lies over the track in column 1 at the track's
										// 2 px width.
										IsParsing = true,
										Name = "VerticalInlineTickBar",
										Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
										Width = (global::System.Double)(2)
									}
										.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler61(__that.ApplyVerticalInlineTickBar)),
									new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar
									{
										// The bar is left-aligned in the right band with a 4 px
										// left margin, so it covers pixels 4 to 8 beside the
										// track.
										IsParsing = true,
										Name = "RightTickBar",
										Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
										Width = (global::System.Double)(4),
										HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
										Margin = global::Microsoft.UI.Xaml.ThicknessHelper.FromLengths(4,0,0,0)
									}
										.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler61(__that.ApplyRightTickBar)),
									new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb
									{
										// The focus margin is swapped compared with the horizontal
										// thumb, giving 12 + 6 + 6 = 24 px wide and 12 + 14 + 14 =
										// 40 px tall.
										IsParsing = true,
										Name = "VerticalThumb",
										Width = (global::System.Double)(12),
										Height = (global::System.Double)(12),
										FocusVisualMargin = global::Microsoft.UI.Xaml.ThicknessHelper.FromLengths(-6,-14,-6,-14)
									}
										.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler62(__that.ApplyVerticalThumb))
								}
							}
								.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler8(__that.ApplyVerticalTemplate))
						}
					}
						.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler8(__that.ApplySliderContainer))
				}
			}
				.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler8(__that.ApplyRoot));
			// The root is always a Grid, so this pattern test matches. The Loading handler is
			// attached before the tree is returned, so it is in place before the root first loads.
			if (@__Uno_Material_WinUI_Generated_XR_Document2 is global::Microsoft.UI.Xaml.FrameworkElement __rootElement)
			{
				__rootElement.Loading += __that.OnRootLoading;
			}
			global::Microsoft.UI.Xaml.DependencyObject __root = @__Uno_Material_WinUI_Generated_XR_Document2;
			if (__root != null)
			{
				// A scope is assigned only when the root has none yet. In that case __nameScope,
				// which the Apply methods have already filled with every part, becomes the root's
				// scope and records the root as its owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__root) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__root, __nameScope);
					__nameScope.Owner = __root;
				}
				// This links this instance to the root through FrameworkElementHelper. The root's
				// Loading handler and all the subjects and holders live on this instance.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__root, this);
			}
			return @__Uno_Material_WinUI_Generated_XR_Document2;
		}
		/// <summary>
		/// Every resource lookup in this class uses this parse context, taken from the global
		/// static resource dictionary singleton.
		/// </summary>
		private static object GetParseContext()
		{
			return GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext();
		}
		/// <summary>
		/// Returns a new Binding on the given path whose source is the templated parent, the
		/// control this template is applied to. Each call returns a separate object, and that
		/// matters: BindCornerRadii sets a different Converter on each of its two bindings, and a
		/// shared Binding would leave both radii with the last converter set.
		/// </summary>
		private static global::Microsoft.UI.Xaml.Data.Binding TemplatedParentBinding(string path)
		{
			return new global::Microsoft.UI.Xaml.Data.Binding
			{
				Path = new global::Microsoft.UI.Xaml.PropertyPath(path),
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			};
		}
		/// <summary>
		/// Looks up a converter by resource key with the shared parse context. The explicit cast
		/// throws InvalidCastException if the key resolves to a non-null object that is not an
		/// IValueConverter.
		/// </summary>
		private static global::Microsoft.UI.Xaml.Data.IValueConverter ResolveConverter(string key)
		{
			return (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GetParseContext());
		}
		/// <summary>
		/// Applies the resource stored under key to one dependency property of target. Used for the
		/// thumb Style, the tick bar fills and the values of the Disabled key frames.
		/// </summary>
		private static void ApplyStaticResource(global::Microsoft.UI.Xaml.DependencyObject target, global::Microsoft.UI.Xaml.DependencyProperty property, string key)
		{
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, property, key, false, false, GetParseContext());
		}
		/// <summary>
		/// Both radii come from the control's CornerRadius, each reduced to a single double by its
		/// own converter. All four track and decrease rectangles call this, so the filled part and
		/// the track round their ends the same way.
		/// </summary>
		private static void BindCornerRadii(global::Microsoft.UI.Xaml.Shapes.Rectangle rectangle)
		{
			// RadiusX uses the top-left converter and RadiusY uses the bottom-right converter,
			// each on its own binding object.
			var radiusX = TemplatedParentBinding("CornerRadius");
			radiusX.Converter = ResolveConverter("TopLeftCornerRadiusDoubleValueConverter");
			rectangle.SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, radiusX);
			var radiusY = TemplatedParentBinding("CornerRadius");
			radiusY.Converter = ResolveConverter("BottomRightCornerRadiusDoubleValueConverter");
			rectangle.SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, radiusY);
		}
		/// <summary>
		/// Final step of every element Apply method. It stamps the base URI and then calls
		/// CreationComplete, which ends the IsParsing phase started in Build.
		/// </summary>
		private static void CompleteElement(global::Microsoft.UI.Xaml.FrameworkElement element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			element.CreationComplete();
		}
		/// <summary>
		/// Setup shared by both thumbs. Style comes from a static resource, which is why each thumb
		/// also has a component holder slot.
		/// </summary>
		private void ApplyThumb(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb thumb)
		{
			ApplyStaticResource(thumb, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialSliderThumbStyle");
			// The thumb Background follows the control's Foreground, the same source as the
			// decrease rectangles' Fill, so the thumb and the filled part share one brush.
			thumb.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, TemplatedParentBinding("Foreground"));
			// The thumb's DataContext is the control's current Value.
			thumb.SetBinding(global::Microsoft.UI.Xaml.UIElement.DataContextProperty, TemplatedParentBinding("Value"));
			// AccessibilityView.Raw keeps the thumb out of the Control and Content automation
			// views, so UI Automation clients see the slider rather than a separate thumb.
			global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(thumb, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
		}
		/// <summary>
		/// Unfilled part of the horizontal track. It is registered by name and stored in its
		/// subject like every named part.
		/// </summary>
		private void ApplyHorizontalTrackRect(global::Microsoft.UI.Xaml.Shapes.Rectangle rectangle)
		{
			__nameScope.RegisterName("HorizontalTrackRect", rectangle);
			HorizontalTrackRect = rectangle;
			// Fill follows the control's Background. The span of 3 columns set below stretches the
			// track across the full width under the decrease rectangle and thumb.
			rectangle.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, TemplatedParentBinding("Background"));
			BindCornerRadii(rectangle);
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(rectangle, 1);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(rectangle, 3);
			CompleteElement(rectangle);
		}
		/// <summary>
		/// Filled part of the horizontal track, with Fill from the control's Foreground. It is
		/// stored in _HorizontalDecreaseRectSubject, which the Disabled storyboard targets.
		/// </summary>
		private void ApplyHorizontalDecreaseRect(global::Microsoft.UI.Xaml.Shapes.Rectangle rectangle)
		{
			__nameScope.RegisterName("HorizontalDecreaseRect", rectangle);
			HorizontalDecreaseRect = rectangle;
			rectangle.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, TemplatedParentBinding("Foreground"));
			BindCornerRadii(rectangle);
			// Only the row is set, so the rectangle stays in column 0, the Auto column left of the
			// thumb.
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(rectangle, 1);
			CompleteElement(rectangle);
		}
		/// <summary>
		/// The top tick bar stays in row 0 because no row is set, and it spans all three columns.
		/// </summary>
		private void ApplyTopTickBar(global::Microsoft.UI.Xaml.Controls.Primitives.TickBar tickBar)
		{
			// Storing the bar in slot 0 lets OnRootLoading reach it. The subject assignment two
			// lines down is what the Disabled storyboard targets.
			_component_0 = tickBar;
			__nameScope.RegisterName("TopTickBar", tickBar);
			TopTickBar = tickBar;
			// Fill comes from the shared tick bar resource. In the Disabled state a key frame
			// replaces it with the disabled fill resource.
			ApplyStaticResource(tickBar, global::Microsoft.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "MaterialSliderTickBarFill");
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(tickBar, 3);
			CompleteElement(tickBar);
		}
		/// <summary>
		/// The inline tick bar uses the inline fill resource instead of the outer one. The Disabled
		/// storyboard has no animation for it, so its Fill does not change when the control is
		/// disabled.
		/// </summary>
		private void ApplyHorizontalInlineTickBar(global::Microsoft.UI.Xaml.Controls.Primitives.TickBar tickBar)
		{
			_component_1 = tickBar;
			__nameScope.RegisterName("HorizontalInlineTickBar", tickBar);
			HorizontalInlineTickBar = tickBar;
			ApplyStaticResource(tickBar, global::Microsoft.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "MaterialSliderInlineTickBarFill");
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(tickBar, 1);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(tickBar, 3);
			CompleteElement(tickBar);
		}
		/// <summary>
		/// The bottom tick bar goes in row 2, spans all columns, and is held in slot 2 and in its
		/// subject.
		/// </summary>
		private void ApplyBottomTickBar(global::Microsoft.UI.Xaml.Controls.Primitives.TickBar tickBar)
		{
			_component_2 = tickBar;
			__nameScope.RegisterName("BottomTickBar", tickBar);
			BottomTickBar = tickBar;
			ApplyStaticResource(tickBar, global::Microsoft.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "MaterialSliderTickBarFill");
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(tickBar, 2);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(tickBar, 3);
			CompleteElement(tickBar);
		}
		/// <summary>
		/// Horizontal thumb, held in slot 3 for the resource update of its Style.
		/// </summary>
		private void ApplyHorizontalThumb(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb thumb)
		{
			_component_3 = thumb;
			__nameScope.RegisterName("HorizontalThumb", thumb);
			HorizontalThumb = thumb;
			ApplyThumb(thumb);
			// The thumb sits in column 1 and spans rows 0 to 2, 15 + 2 + 15 px, so it is centred
			// on the track row. It moves horizontally only when column 0 changes width.
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(thumb, 0);
			global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(thumb, 3);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(thumb, 1);
			CompleteElement(thumb);
		}
		/// <summary>
		/// This runs after all of its children's Apply methods, so the horizontal grid is the last
		/// element of its subtree to reach CompleteElement.
		/// </summary>
		private void ApplyHorizontalTemplate(global::Microsoft.UI.Xaml.Controls.Grid grid)
		{
			__nameScope.RegisterName("HorizontalTemplate", grid);
			HorizontalTemplate = grid;
			CompleteElement(grid);
		}
		/// <summary>
		/// Vertical track, in column 1 across all three rows, with Fill from the control's
		/// Background.
		/// </summary>
		private void ApplyVerticalTrackRect(global::Microsoft.UI.Xaml.Shapes.Rectangle rectangle)
		{
			__nameScope.RegisterName("VerticalTrackRect", rectangle);
			VerticalTrackRect = rectangle;
			rectangle.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, TemplatedParentBinding("Background"));
			BindCornerRadii(rectangle);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(rectangle, 1);
			global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(rectangle, 3);
			CompleteElement(rectangle);
		}
		/// <summary>
		/// Vertical filled part, with Fill from the control's Foreground and a target of the
		/// Disabled storyboard.
		/// </summary>
		private void ApplyVerticalDecreaseRect(global::Microsoft.UI.Xaml.Shapes.Rectangle rectangle)
		{
			__nameScope.RegisterName("VerticalDecreaseRect", rectangle);
			VerticalDecreaseRect = rectangle;
			rectangle.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, TemplatedParentBinding("Foreground"));
			BindCornerRadii(rectangle);
			// Row 2 is the bottom Auto row, so the filled part is anchored to the bottom edge.
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(rectangle, 1);
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(rectangle, 2);
			CompleteElement(rectangle);
		}
		/// <summary>
		/// The left tick bar stays in column 0 because no column is set, spans all rows, and is
		/// held in slot 4.
		/// </summary>
		private void ApplyLeftTickBar(global::Microsoft.UI.Xaml.Controls.Primitives.TickBar tickBar)
		{
			_component_4 = tickBar;
			__nameScope.RegisterName("LeftTickBar", tickBar);
			LeftTickBar = tickBar;
			ApplyStaticResource(tickBar, global::Microsoft.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "MaterialSliderTickBarFill");
			global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(tickBar, 3);
			CompleteElement(tickBar);
		}
		/// <summary>
		/// The inline vertical tick bar sits in column 1 across all rows with the inline fill
		/// resource. The Disabled storyboard does not touch it.
		/// </summary>
		private void ApplyVerticalInlineTickBar(global::Microsoft.UI.Xaml.Controls.Primitives.TickBar tickBar)
		{
			_component_5 = tickBar;
			__nameScope.RegisterName("VerticalInlineTickBar", tickBar);
			VerticalInlineTickBar = tickBar;
			ApplyStaticResource(tickBar, global::Microsoft.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "MaterialSliderInlineTickBarFill");
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(tickBar, 1);
			global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(tickBar, 3);
			CompleteElement(tickBar);
		}
		/// <summary>
		/// The right tick bar goes in column 2 across all rows and is held in slot 6.
		/// </summary>
		private void ApplyRightTickBar(global::Microsoft.UI.Xaml.Controls.Primitives.TickBar tickBar)
		{
			_component_6 = tickBar;
			__nameScope.RegisterName("RightTickBar", tickBar);
			RightTickBar = tickBar;
			ApplyStaticResource(tickBar, global::Microsoft.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "MaterialSliderTickBarFill");
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(tickBar, 2);
			global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(tickBar, 3);
			CompleteElement(tickBar);
		}
		/// <summary>
		/// Vertical thumb, held in slot 7 for the resource update of its Style.
		/// </summary>
		private void ApplyVerticalThumb(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb thumb)
		{
			_component_7 = thumb;
			__nameScope.RegisterName("VerticalThumb", thumb);
			VerticalThumb = thumb;
			ApplyThumb(thumb);
			// Row 1 sits just above the decrease rectangle in row 2. The span over columns 0 to 2
			// centres the thumb on the 2 px track column.
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(thumb, 1);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(thumb, 0);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(thumb, 3);
			CompleteElement(thumb);
		}
		/// <summary>
		/// Registers the vertical layout grid after all of its children.
		/// </summary>
		private void ApplyVerticalTemplate(global::Microsoft.UI.Xaml.Controls.Grid grid)
		{
			__nameScope.RegisterName("VerticalTemplate", grid);
			VerticalTemplate = grid;
			CompleteElement(grid);
		}
		/// <summary>
		/// The _component_N properties read and write ComponentHolder.Instance with a cast. Slots 0
		/// to 7 hold the six tick bars and two thumbs, and slots 8 to 15 hold the Disabled key
		/// frames. These are exactly the objects given a static resource in this class, and
		/// OnRootLoading passes all sixteen on.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)value;
			}
		}
		/// <summary>
		/// Container of both layouts, placed in root row 1 and stored in the subject that the
		/// focus-engaged storyboards target.
		/// </summary>
		private void ApplySliderContainer(global::Microsoft.UI.Xaml.Controls.Grid grid)
		{
			__nameScope.RegisterName("SliderContainer", grid);
			SliderContainer = grid;
			// Marks the container as the template part that shows the focus visual by default. The
			// focus-engaged storyboards set this to False here and to True on one thumb.
			global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(grid, true);
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(grid, 1);
			CompleteElement(grid);
		}
		/// <summary>
		/// Runs last in Build. The root Margin follows the control's Padding. The method then
		/// creates two visual state groups and attaches them to the root, after each state and
		/// group has gone through its own Apply method.
		/// </summary>
		private void ApplyRoot(global::Microsoft.UI.Xaml.Controls.Grid grid)
		{
			grid.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, TemplatedParentBinding("Padding"));

			// Of the four CommonStates, only Disabled gets a storyboard. Normal, Pressed and
			// PointerOver are registered only.
			var commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup { Name = "CommonStates" };
			commonStates.States.Add(new global::Microsoft.UI.Xaml.VisualState { Name = "Normal" }
				.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10(ApplyNormalState)));
			commonStates.States.Add(new global::Microsoft.UI.Xaml.VisualState { Name = "Pressed" }
				.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10(ApplyPressedState)));
			commonStates.States.Add(new global::Microsoft.UI.Xaml.VisualState { Name = "Disabled" }
				.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10(ApplyDisabledState)));
			commonStates.States.Add(new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOver" }
				.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10(ApplyPointerOverState)));

			// In FocusEngagementStates, FocusDisengaged has no storyboard. Each engaged state
			// moves the focus target from SliderContainer to one thumb.
			var focusEngagementStates = new global::Microsoft.UI.Xaml.VisualStateGroup { Name = "FocusEngagementStates" };
			focusEngagementStates.States.Add(new global::Microsoft.UI.Xaml.VisualState { Name = "FocusDisengaged" }
				.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10(ApplyFocusDisengagedState)));
			focusEngagementStates.States.Add(new global::Microsoft.UI.Xaml.VisualState { Name = "FocusEngagedHorizontal" }
				.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10(ApplyFocusEngagedHorizontalState)));
			focusEngagementStates.States.Add(new global::Microsoft.UI.Xaml.VisualState { Name = "FocusEngagedVertical" }
				.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10(ApplyFocusEngagedVerticalState)));

			// The group Apply methods run while this array is built, after every state of the
			// group has been added and registered.
			var groups = new global::Microsoft.UI.Xaml.VisualStateGroup[]
			{
				commonStates.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler12(ApplyCommonStates)),
				focusEngagementStates.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler12(ApplyFocusEngagementStates))
			};
			// Attaching the groups to the root grid is how VisualStateManager finds these states
			// when the control switches state by name.
			global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, groups);
			CompleteElement(grid);
		}
		/// <summary>
		/// Normal is only registered and stored; it has no storyboard.
		/// </summary>
		private void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState state)
		{
			__nameScope.RegisterName("Normal", state);
			Normal = state;
		}
		private void ApplyPressedState(global::Microsoft.UI.Xaml.VisualState state)
		{
			__nameScope.RegisterName("Pressed", state);
			Pressed = state;
		}
		/// <summary>
		/// The Disabled storyboard is passed to MarkupHelper.SetVisualStateLazy as a builder. Its
		/// eight animations, and the key frames in slots 8 to 15, are created only when that
		/// builder runs, not during Build.
		/// </summary>
		private void ApplyDisabledState(global::Microsoft.UI.Xaml.VisualState state)
		{
			__nameScope.RegisterName("Disabled", state);
			Disabled = state;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "Disabled";
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// Both filled rectangles and both thumbs switch to the disabled thumb background.
				// Each key frame is saved into its holder slot through the lambda so OnRootLoading
				// can reach it.
				storyboard.Children.Add(CreateResourceAnimation("VerticalDecreaseRect", _VerticalDecreaseRectSubject, "Fill", "MaterialSliderThumbBackgroundDisabled", keyFrame => _component_8 = keyFrame));
				storyboard.Children.Add(CreateResourceAnimation("HorizontalDecreaseRect", _HorizontalDecreaseRectSubject, "Fill", "MaterialSliderThumbBackgroundDisabled", keyFrame => _component_9 = keyFrame));
				storyboard.Children.Add(CreateResourceAnimation("HorizontalThumb", _HorizontalThumbSubject, "Background", "MaterialSliderThumbBackgroundDisabled", keyFrame => _component_10 = keyFrame));
				storyboard.Children.Add(CreateResourceAnimation("VerticalThumb", _VerticalThumbSubject, "Background", "MaterialSliderThumbBackgroundDisabled", keyFrame => _component_11 = keyFrame));
				// The four outer tick bars switch to the disabled tick bar fill. Neither inline
				// tick bar nor either track rectangle has an animation in this storyboard.
				storyboard.Children.Add(CreateResourceAnimation("TopTickBar", _TopTickBarSubject, "Fill", "MaterialSliderTickBarFillDisabled", keyFrame => _component_12 = keyFrame));
				storyboard.Children.Add(CreateResourceAnimation("BottomTickBar", _BottomTickBarSubject, "Fill", "MaterialSliderTickBarFillDisabled", keyFrame => _component_13 = keyFrame));
				storyboard.Children.Add(CreateResourceAnimation("LeftTickBar", _LeftTickBarSubject, "Fill", "MaterialSliderTickBarFillDisabled", keyFrame => _component_14 = keyFrame));
				storyboard.Children.Add(CreateResourceAnimation("RightTickBar", _RightTickBarSubject, "Fill", "MaterialSliderTickBarFillDisabled", keyFrame => _component_15 = keyFrame));
				// The storyboard is assigned only after all eight animations have been added.
				state.Storyboard = storyboard;
			});
		}
		private void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState state)
		{
			__nameScope.RegisterName("PointerOver", state);
			PointerOver = state;
		}
		/// <summary>
		/// Groups are registered and stored in subjects the same way as the elements and states.
		/// </summary>
		private void ApplyCommonStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
		{
			__nameScope.RegisterName("CommonStates", group);
			CommonStates = group;
		}
		private void ApplyFocusDisengagedState(global::Microsoft.UI.Xaml.VisualState state)
		{
			__nameScope.RegisterName("FocusDisengaged", state);
			FocusDisengaged = state;
		}
		/// <summary>
		/// FocusEngagedHorizontal gets a lazily built storyboard. It turns IsTemplateFocusTarget
		/// off on SliderContainer and on for HorizontalThumb, which moves the focus visual from the
		/// whole slider to the thumb.
		/// </summary>
		private void ApplyFocusEngagedHorizontalState(global::Microsoft.UI.Xaml.VisualState state)
		{
			__nameScope.RegisterName("FocusEngagedHorizontal", state);
			FocusEngagedHorizontal = state;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "FocusEngagedHorizontal";
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// The values are the strings "False" and "True". The property path names the
				// attached Control.IsTemplateFocusTarget property, not a property of the target's
				// own type.
				storyboard.Children.Add(CreateValueAnimation("SliderContainer", _SliderContainerSubject, "(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)", "False"));
				storyboard.Children.Add(CreateValueAnimation("HorizontalThumb", _HorizontalThumbSubject, "(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)", "True"));
				state.Storyboard = storyboard;
			});
		}
		/// <summary>
		/// Vertical counterpart with the same two animations, where VerticalThumb becomes the focus
		/// target.
		/// </summary>
		private void ApplyFocusEngagedVerticalState(global::Microsoft.UI.Xaml.VisualState state)
		{
			__nameScope.RegisterName("FocusEngagedVertical", state);
			FocusEngagedVertical = state;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "FocusEngagedVertical";
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				storyboard.Children.Add(CreateValueAnimation("SliderContainer", _SliderContainerSubject, "(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)", "False"));
				storyboard.Children.Add(CreateValueAnimation("VerticalThumb", _VerticalThumbSubject, "(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)", "True"));
				state.Storyboard = storyboard;
			});
		}
		/// <summary>
		/// Registers the focus group and stores it in its subject.
		/// </summary>
		private void ApplyFocusEngagementStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
		{
			__nameScope.RegisterName("FocusEngagementStates", group);
			FocusEngagementStates = group;
		}
		/// <summary>
		/// Points an animation at its element in two ways: by name, and directly through the
		/// ElementNameSubject that the matching Apply method filled. The property is given as a
		/// string path such as Fill or Background.
		/// </summary>
		private static void SetAnimationTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation, string targetName, global::Microsoft.UI.Xaml.Data.ElementNameSubject target, string targetProperty)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, targetName);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, target);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, targetProperty);
		}
		/// <summary>
		/// Creates a one-frame animation whose value comes from a static resource. The key frame
		/// goes to storeKeyFrame first, which puts it in one of slots 8 to 15. It then receives the
		/// template's name scope, and only after that is its Value resolved from resourceKey.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CreateResourceAnimation(string targetName, global::Microsoft.UI.Xaml.Data.ElementNameSubject target, string targetProperty, string resourceKey, global::System.Action<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame> storeKeyFrame)
		{
			var animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			var keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
			{
				// A KeyTime of zero ticks applies the value as soon as the storyboard starts, with
				// no transition.
				KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0))
			};
			storeKeyFrame(keyFrame);
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(keyFrame, __nameScope);
			ApplyStaticResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, resourceKey);
			animation.KeyFrames.Add(keyFrame);
			SetAnimationTarget(animation, targetName, target, targetProperty);
			return animation;
		}
		/// <summary>
		/// Works like CreateResourceAnimation but with a fixed value, so its key frame needs no
		/// holder slot and no name scope. It is static because it reads no instance state.
		/// </summary>
		private static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CreateValueAnimation(string targetName, global::Microsoft.UI.Xaml.Data.ElementNameSubject target, string targetProperty, object value)
		{
			var animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			animation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
			{
				KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0)),
				Value = value
			});
			SetAnimationTarget(animation, targetName, target, targetProperty);
			return animation;
		}
		/// <summary>
		/// Runs when the root raises Loading. It passes all sixteen holder slots, in order, to
		/// BindingHelper.UpdateResourceBindings: the tick bars and thumbs first, then the Disabled
		/// key frames. Slots 8 to 15 are assigned only inside the Disabled state's lazy builder.
		/// </summary>
		private void OnRootLoading(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)
		{
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
			// From this point the slots hold the Disabled key frames rather than template
			// elements.
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15);
		}
		/// <summary>
		/// Slots 8 to 15 hold the Disabled key frames in the order the builder adds them:
		/// VerticalDecreaseRect, HorizontalDecreaseRect, HorizontalThumb and VerticalThumb, then
		/// the Top, Bottom, Left and Right tick bars.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			}
			set
			{
				_component_14_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
			}
			set
			{
				_component_15_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		/// <summary>
		/// Each named part is kept in an ElementNameSubject's ElementInstance instead of a plain
		/// field. A storyboard animation holds the subject object, so it reaches whatever element
		/// the matching Apply method stored there.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle HorizontalTrackRect
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HorizontalTrackRectSubject.ElementInstance;
			}
			set
			{
				_HorizontalTrackRectSubject.ElementInstance = (global::Microsoft.UI.Xaml.Shapes.Rectangle)value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle HorizontalDecreaseRect
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HorizontalDecreaseRectSubject.ElementInstance;
			}
			set
			{
				_HorizontalDecreaseRectSubject.ElementInstance = (global::Microsoft.UI.Xaml.Shapes.Rectangle)value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar TopTickBar
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_TopTickBarSubject.ElementInstance;
			}
			set
			{
				_TopTickBarSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar HorizontalInlineTickBar
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_HorizontalInlineTickBarSubject.ElementInstance;
			}
			set
			{
				_HorizontalInlineTickBarSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar BottomTickBar
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_BottomTickBarSubject.ElementInstance;
			}
			set
			{
				_BottomTickBarSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb HorizontalThumb
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbSubject.ElementInstance;
			}
			set
			{
				_HorizontalThumbSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid HorizontalTemplate
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_HorizontalTemplateSubject.ElementInstance;
			}
			set
			{
				_HorizontalTemplateSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Grid)value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle VerticalTrackRect
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_VerticalTrackRectSubject.ElementInstance;
			}
			set
			{
				_VerticalTrackRectSubject.ElementInstance = (global::Microsoft.UI.Xaml.Shapes.Rectangle)value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle VerticalDecreaseRect
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_VerticalDecreaseRectSubject.ElementInstance;
			}
			set
			{
				_VerticalDecreaseRectSubject.ElementInstance = (global::Microsoft.UI.Xaml.Shapes.Rectangle)value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar LeftTickBar
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_LeftTickBarSubject.ElementInstance;
			}
			set
			{
				_LeftTickBarSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar VerticalInlineTickBar
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_VerticalInlineTickBarSubject.ElementInstance;
			}
			set
			{
				_VerticalInlineTickBarSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar RightTickBar
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_RightTickBarSubject.ElementInstance;
			}
			set
			{
				_RightTickBarSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb VerticalThumb
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbSubject.ElementInstance;
			}
			set
			{
				_VerticalThumbSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid VerticalTemplate
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_VerticalTemplateSubject.ElementInstance;
			}
			set
			{
				_VerticalTemplateSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Grid)value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid SliderContainer
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_SliderContainerSubject.ElementInstance;
			}
			set
			{
				_SliderContainerSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Grid)value;
			}
		}
		/// <summary>
		/// Visual states and groups use the same subject-backed pattern as the elements.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualStateGroup)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState FocusDisengaged
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FocusDisengagedSubject.ElementInstance;
			}
			set
			{
				_FocusDisengagedSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState FocusEngagedHorizontal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FocusEngagedHorizontalSubject.ElementInstance;
			}
			set
			{
				_FocusEngagedHorizontalSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState FocusEngagedVertical
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FocusEngagedVerticalSubject.ElementInstance;
			}
			set
			{
				_FocusEngagedVerticalSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup FocusEngagementStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusEngagementStatesSubject.ElementInstance;
			}
			set
			{
				_FocusEngagementStatesSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualStateGroup)value;
			}
		}
		/// <summary>
		/// Name scope shared by every Apply method. Build installs it on the root only if the root
		/// has no scope yet, and CreateResourceAnimation gives it to each Disabled key frame.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Sixteen holders back _component_0 to _component_15, each created with isXBind set to
		/// true.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isXBind: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isXBind: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isXBind: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isXBind: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isXBind: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isXBind: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isXBind: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isXBind: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isXBind: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isXBind: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isXBind: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isXBind: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isXBind: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isXBind: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isXBind: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isXBind: true);
		/// <summary>
		/// One subject exists for each named element, state and group, created with the instance.
		/// Animations can therefore be given a subject regardless of when its element is stored.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalTrackRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalDecreaseRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TopTickBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalInlineTickBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BottomTickBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalTemplateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalTrackRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalDecreaseRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftTickBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalInlineTickBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RightTickBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalTemplateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SliderContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusDisengagedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusEngagedHorizontalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusEngagedVerticalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusEngagementStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
