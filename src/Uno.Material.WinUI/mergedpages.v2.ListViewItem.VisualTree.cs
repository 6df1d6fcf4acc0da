/*
 * Builds one visual tree for a list item from fixed element settings and returns its root, a Grid
 * named ContentBorder. Each child element is created and given fixed property values. It is then
 * passed through the XamlApply extension with a handler taken from a per-call scope object, and
 * added to its parent in a set order. Once the tree is complete, Build subscribes a Loading
 * handler on the root, gives the root this class's name scope if it has none, and registers this
 * instance on the root. The private properties after Build are typed views over shared holder and
 * subject objects, through which named elements, animation key frames and visual states are read
 * and replaced.
 */
using System.Runtime.CompilerServices;
#pragma warning disable CS0105
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS1591

namespace Uno.Material.WinUI.__Resources
{
	internal partial class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC27
	{

		/// <summary>
		/// Root of the ms-appx URIs for this package; the page URI below starts with exactly this
		/// string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";

		/// <summary>
		/// Full ms-appx URI of the merged resource page, formed by appending
		/// Generated/mergedpages.v2.xaml to the prefix above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";

		/// <summary>
		/// Each call builds a complete new set of elements and returns the root grid as a
		/// UIElement, so two calls never share element instances. Children are attached bottom-up:
		/// an inner element is configured and added to its container before that container is added
		/// to the root, and the root itself goes through XamlApply last.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// A fresh wb instance per call supplies every handler passed to XamlApply below, as
			// well as the Loading handler. Its ihq and __that members both point back at this
			// instance and are set before any handler is taken from the scope.
			_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC27.wb __resourceScope = new _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC27.wb();
			__resourceScope.ihq = this;
			// Stays null until the finished root grid is assigned near the end of the method.
			global::Microsoft.UI.Xaml.UIElement rootElement = default(global::Microsoft.UI.Xaml.UIElement);
			__resourceScope.__that = this;
			// Every element in this method gets IsParsing set to true and its Name set before any
			// of its other properties.
			global::Microsoft.UI.Xaml.Controls.Grid contentBorderGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
			((global::Microsoft.UI.Xaml.FrameworkElement)contentBorderGrid).IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)contentBorderGrid).Name = "ContentBorder";
			// The root's Children collection is fetched again under a new local name before each
			// child is added. Children are therefore appended in source order, and in a Grid
			// without rows or columns the later children are drawn over the earlier ones.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection borderBackgroundHost = ((global::Microsoft.UI.Xaml.Controls.Panel)contentBorderGrid).Children;
			// Starts fully transparent and ignores pointer input, so it draws nothing and cannot
			// capture clicks until something raises its opacity.
			global::Microsoft.UI.Xaml.Shapes.Rectangle borderBackgroundRect = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
			((global::Microsoft.UI.Xaml.FrameworkElement)borderBackgroundRect).IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)borderBackgroundRect).Name = "BorderBackground";
			((global::Microsoft.UI.Xaml.UIElement)borderBackgroundRect).IsHitTestVisible = false;
			((global::Microsoft.UI.Xaml.UIElement)borderBackgroundRect).Opacity = 0D;
			// XamlApply receives the rectangle and a handler built from the scope's ikl member,
			// and its return value is what gets added. The same handler type 16 is used for all
			// three rectangles, each with a different scope member.
			borderBackgroundHost.Add((global::Microsoft.UI.Xaml.UIElement)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(borderBackgroundRect, new global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler16(__resourceScope.ikl)));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection presenterGridHost = ((global::Microsoft.UI.Xaml.Controls.Panel)contentBorderGrid).Children;
			// A Transparent brush, unlike a null background, makes the grid's empty area respond
			// to pointer input. The margin is set explicitly to zero on every side.
			global::Microsoft.UI.Xaml.Controls.Grid contentPresenterGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
			((global::Microsoft.UI.Xaml.FrameworkElement)contentPresenterGrid).IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)contentPresenterGrid).Name = "ContentPresenterGrid";
			((global::Microsoft.UI.Xaml.FrameworkElement)contentPresenterGrid).Background = (global::Microsoft.UI.Xaml.Media.Brush)new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent);
			((global::Microsoft.UI.Xaml.FrameworkElement)contentPresenterGrid).Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 0, 0);
			((global::Microsoft.UI.Xaml.UIElement)contentPresenterGrid).RenderTransform = (global::Microsoft.UI.Xaml.Media.Transform)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), new global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler46(__resourceScope.ikm));
			// The TranslateTransform assigned just above goes through XamlApply with handler type
			// 46, the same handler type later used for the square's transform.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection presenterGridChildren = ((global::Microsoft.UI.Xaml.Controls.Panel)contentPresenterGrid).Children;
			// The presenter is the only child of ContentPresenterGrid and is added there before
			// that grid is added to the root.
			global::Microsoft.UI.Xaml.Controls.ContentPresenter contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			((global::Microsoft.UI.Xaml.FrameworkElement)contentPresenter).IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)contentPresenter).Name = "ContentPresenter";
			presenterGridChildren.Add((global::Microsoft.UI.Xaml.UIElement)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(contentPresenter, new global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler6(__resourceScope.ikn)));
			// Added after its own child, as the second child of the root, so it is drawn over
			// BorderBackground.
			presenterGridHost.Add((global::Microsoft.UI.Xaml.UIElement)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(contentPresenterGrid, new global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler9(__resourceScope.iko)));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection placeholderTextHost = ((global::Microsoft.UI.Xaml.Controls.Panel)contentBorderGrid).Children;
			// Invisible at opacity 0 and not hit-testable, yet it still takes part in layout,
			// because opacity does not remove an element from measurement.
			global::Microsoft.UI.Xaml.Controls.TextBlock placeholderTextBlock = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			((global::Microsoft.UI.Xaml.FrameworkElement)placeholderTextBlock).IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)placeholderTextBlock).Name = "PlaceholderTextBlock";
			((global::Microsoft.UI.Xaml.UIElement)placeholderTextBlock).Opacity = 0D;
			// The text is fixed at two characters and is not bound to any data here.
			placeholderTextBlock.Text = "Xg";
			// An explicit local null takes precedence over any inherited foreground value, so the
			// text block does not pick up its parent's brush.
			placeholderTextBlock.Foreground = (global::Microsoft.UI.Xaml.Media.Brush)null;
			((global::Microsoft.UI.Xaml.UIElement)placeholderTextBlock).IsHitTestVisible = false;
			// Handler type 18 serves both text blocks in this tree, each with its own scope
			// member.
			placeholderTextHost.Add((global::Microsoft.UI.Xaml.UIElement)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(placeholderTextBlock, new global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler18(__resourceScope.ikp)));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection placeholderRectHost = ((global::Microsoft.UI.Xaml.Controls.Panel)contentBorderGrid).Children;
			// Collapsed rather than transparent, so unlike the opacity-0 siblings it takes no
			// layout space until its visibility is changed.
			global::Microsoft.UI.Xaml.Shapes.Rectangle placeholderRect = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
			((global::Microsoft.UI.Xaml.FrameworkElement)placeholderRect).IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)placeholderRect).Name = "PlaceholderRect";
			((global::Microsoft.UI.Xaml.UIElement)placeholderRect).Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			// Uses the same handler type 16 as BorderBackground, with the scope's ikq member.
			placeholderRectHost.Add((global::Microsoft.UI.Xaml.UIElement)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(placeholderRect, new global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler16(__resourceScope.ikq)));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection overlayBackgroundHost = ((global::Microsoft.UI.Xaml.Controls.Panel)contentBorderGrid).Children;
			// Starts like BorderBackground, at opacity 0 and not hit-testable. It is added later,
			// so it is drawn above the content grid and the placeholders.
			global::Microsoft.UI.Xaml.Shapes.Rectangle overlayBackgroundRect = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
			((global::Microsoft.UI.Xaml.FrameworkElement)overlayBackgroundRect).IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)overlayBackgroundRect).Name = "MultiArrangeOverlayBackground";
			((global::Microsoft.UI.Xaml.UIElement)overlayBackgroundRect).IsHitTestVisible = false;
			((global::Microsoft.UI.Xaml.UIElement)overlayBackgroundRect).Opacity = 0D;
			overlayBackgroundHost.Add((global::Microsoft.UI.Xaml.UIElement)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(overlayBackgroundRect, new global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler16(__resourceScope.ikr)));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection selectSquareHost = ((global::Microsoft.UI.Xaml.Controls.Panel)contentBorderGrid).Children;
			// A 20 by 20 box pinned to the left edge 12 units in and centred vertically. It starts
			// collapsed, so it takes no space until shown.
			global::Microsoft.UI.Xaml.Controls.Border multiSelectSquare = new global::Microsoft.UI.Xaml.Controls.Border();
			((global::Microsoft.UI.Xaml.FrameworkElement)multiSelectSquare).IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)multiSelectSquare).Name = "MultiSelectSquare";
			// A uniform 2-unit border on a 20-unit square leaves a 16 by 16 inner area for the
			// child: 20 minus 2 on each side.
			multiSelectSquare.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(2);
			((global::Microsoft.UI.Xaml.FrameworkElement)multiSelectSquare).Width = 20D;
			((global::Microsoft.UI.Xaml.FrameworkElement)multiSelectSquare).Height = 20D;
			((global::Microsoft.UI.Xaml.FrameworkElement)multiSelectSquare).Margin = new global::Microsoft.UI.Xaml.Thickness(12, 0, 0, 0);
			((global::Microsoft.UI.Xaml.FrameworkElement)multiSelectSquare).VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			((global::Microsoft.UI.Xaml.FrameworkElement)multiSelectSquare).HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;
			((global::Microsoft.UI.Xaml.UIElement)multiSelectSquare).Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			((global::Microsoft.UI.Xaml.UIElement)multiSelectSquare).Clip = new global::Microsoft.UI.Xaml.Media.RectangleGeometry()
			{
				// The string is cast to a Rect with x 0, y 0, width 20 and height 20, matching the
				// square's size. Any child content drawn beyond those bounds is cut off.
				Rect = (global::Windows.Foundation.Rect)"0,0,20,20"
			};
			((global::Microsoft.UI.Xaml.UIElement)multiSelectSquare).RenderTransform = (global::Microsoft.UI.Xaml.Media.Transform)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), new global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler46(__resourceScope.iks));
			// Holds the same Border object as multiSelectSquare; the check icon is attached
			// through it.
			global::Microsoft.UI.Xaml.Controls.Border squareBorder = multiSelectSquare;
			// Hidden in two ways, collapsed and at opacity 0, so showing it needs both Visibility
			// and Opacity changed.
			global::Microsoft.UI.Xaml.Controls.FontIcon multiSelectCheck = new global::Microsoft.UI.Xaml.Controls.FontIcon();
			((global::Microsoft.UI.Xaml.FrameworkElement)multiSelectCheck).IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)multiSelectCheck).Name = "MultiSelectCheck";
			multiSelectCheck.Glyph = "\uE73E";
			// Font size 16 matches the 16 by 16 area left inside the square's 2-unit border.
			multiSelectCheck.FontSize = 16D;
			((global::Microsoft.UI.Xaml.UIElement)multiSelectCheck).Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			((global::Microsoft.UI.Xaml.UIElement)multiSelectCheck).Opacity = 0D;
			// The icon goes through XamlApply with handler type 19 and becomes the square's single
			// child before the square is added to the root.
			squareBorder.Child = (global::Microsoft.UI.Xaml.UIElement)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(multiSelectCheck, new global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler19(__resourceScope.ikt));
			// Added after the overlay background, so the square is drawn over it when both are
			// visible.
			selectSquareHost.Add((global::Microsoft.UI.Xaml.UIElement)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(multiSelectSquare, new global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler5(__resourceScope.iku)));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection overlayTextHost = ((global::Microsoft.UI.Xaml.Controls.Panel)contentBorderGrid).Children;
			// Last child of the root, so it is drawn above every other child. It starts at opacity
			// 0 and ignores pointer input.
			global::Microsoft.UI.Xaml.Controls.TextBlock overlayText = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			((global::Microsoft.UI.Xaml.FrameworkElement)overlayText).IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)overlayText).Name = "MultiArrangeOverlayText";
			overlayText.FontSize = 26.667D;
			((global::Microsoft.UI.Xaml.UIElement)overlayText).IsHitTestVisible = false;
			((global::Microsoft.UI.Xaml.UIElement)overlayText).Opacity = 0D;
			// With wrapping on, long text continues on further lines; the WordEllipsis trimming
			// below applies only once the text no longer fits the available height.
			overlayText.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap;
			// Trimming cuts at a word boundary and ends the visible text with an ellipsis.
			overlayText.TextTrimming = global::Microsoft.UI.Xaml.TextTrimming.WordEllipsis;
			((global::Microsoft.UI.Xaml.FrameworkElement)overlayText).Margin = new global::Microsoft.UI.Xaml.Thickness(18, 9, 0, 0);
			overlayTextHost.Add((global::Microsoft.UI.Xaml.UIElement)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(overlayText, new global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler18(__resourceScope.ikv)));
			// The root grid is passed through XamlApply with handler type 9, the same type used
			// for ContentPresenterGrid, only after all seven children have been added.
			rootElement = (global::Microsoft.UI.Xaml.UIElement)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(contentBorderGrid, new global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler9(__resourceScope.ikw));
			// The as cast yields null for anything that is not a FrameworkElement, and in that
			// case the Loading subscription is skipped.
			global::Microsoft.UI.Xaml.FrameworkElement rootFrameworkElement = ((object)rootElement) as global::Microsoft.UI.Xaml.FrameworkElement;
			if (rootFrameworkElement != null)
			{
				// The handler comes from the same per-call scope, so each built tree has its own
				// subscription.
				rootFrameworkElement.Loading += new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.FrameworkElement, object>(__resourceScope.inr);
			}
			global::Microsoft.UI.Xaml.DependencyObject rootObject = (global::Microsoft.UI.Xaml.DependencyObject)((object)rootElement);
			if (rootObject != null)
			{
				// An existing name scope on the root is kept. This class's __nameScope is
				// attached, and its Owner set, only when the root has none.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, __nameScope);
					__nameScope.Owner = rootObject;
				}
				// Runs for any non-null root, whether or not the name scope was attached just
				// above.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootObject, this);
			}
			// Returns the ContentBorder grid, or null if the final XamlApply produced null.
			return rootElement;
		}

		/// <summary>
		/// Typed view over _component_0_Holder.Instance. The getter uses a direct cast, so a null
		/// instance comes back as null, while an instance of another type throws
		/// InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Same pattern as _component_0, backed by its own holder; setting it replaces what the
		/// holder returns to every later reader.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Third Rectangle-typed holder view, with the same cast rule as the two above.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Holder view typed as FontIcon; a non-FontIcon value in the holder makes the getter
		/// throw.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Holder view typed as Border, read and written through _component_4_Holder.Instance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Holder view typed as TextBlock, with the same direct-cast rule.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Holders 6 through 15 are each typed as DiscreteObjectKeyFrame, and each property reads
		/// and writes only its own holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Another DiscreteObjectKeyFrame view; a holder of another type throws on read.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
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
				_component_10_Holder.Instance = value;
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
				_component_11_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Key frame view backed by _component_12_Holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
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
				_component_13_Holder.Instance = value;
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
				_component_14_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Last of the ten key frame views.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
			}
			set
			{
				_component_15_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Holders 16 through 18 are typed as DoubleAnimation, with the same cast rule as the other
		/// component views.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_16
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_16_Holder.Instance;
			}
			set
			{
				_component_16_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_17
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_17_Holder.Instance;
			}
			set
			{
				_component_17_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Final component view, backed by _component_18_Holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_18
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_18_Holder.Instance;
			}
			set
			{
				_component_18_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Named-element views read and write a subject's ElementInstance instead of a component
		/// holder. The getter casts directly, so a wrong type throws and null passes through.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle BorderBackground
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_BorderBackgroundSubject.ElementInstance;
			}
			set
			{
				_BorderBackgroundSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Typed as TranslateTransform, the type of the transform given to ContentPresenterGrid in
		/// Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.TranslateTransform ContentPresenterTranslateTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.TranslateTransform)_ContentPresenterTranslateTransformSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterTranslateTransformSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Subject view typed as ContentPresenter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Subject view typed as Grid, through _ContentPresenterGridSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid ContentPresenterGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentPresenterGridSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterGridSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Subject view typed as TextBlock, matching the type of the element named
		/// PlaceholderTextBlock in Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderTextBlock
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderTextBlockSubject.ElementInstance;
			}
			set
			{
				_PlaceholderTextBlockSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Subject view typed as Rectangle, matching the collapsed PlaceholderRect created in
		/// Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle PlaceholderRect
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PlaceholderRectSubject.ElementInstance;
			}
			set
			{
				_PlaceholderRectSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Subject view typed as Rectangle, through _MultiArrangeOverlayBackgroundSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle MultiArrangeOverlayBackground
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_MultiArrangeOverlayBackgroundSubject.ElementInstance;
			}
			set
			{
				_MultiArrangeOverlayBackgroundSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Typed as TranslateTransform, the type given to the square's RenderTransform in Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.TranslateTransform MultiSelectCheckBoxTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.TranslateTransform)_MultiSelectCheckBoxTransformSubject.ElementInstance;
			}
			set
			{
				_MultiSelectCheckBoxTransformSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Subject view typed as FontIcon, the type of the element named MultiSelectCheck in Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon MultiSelectCheck
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)_MultiSelectCheckSubject.ElementInstance;
			}
			set
			{
				_MultiSelectCheckSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Subject view typed as Border; writing it changes only the subject's ElementInstance, not
		/// the tree Build returned.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border MultiSelectSquare
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_MultiSelectSquareSubject.ElementInstance;
			}
			set
			{
				_MultiSelectSquareSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Subject view typed as TextBlock, through _MultiArrangeOverlayTextSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock MultiArrangeOverlayText
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_MultiArrangeOverlayTextSubject.ElementInstance;
			}
			set
			{
				_MultiArrangeOverlayTextSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Typed as Grid, the type of the root element Build returns.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid ContentBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentBorderSubject.ElementInstance;
			}
			set
			{
				_ContentBorderSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// From here on, the views are typed as VisualState or VisualStateGroup, each through its
		/// own subject. No shown code in Build creates these states.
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

		private global::Microsoft.UI.Xaml.VisualState Selected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			}
			set
			{
				_PointerOverSelectedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState PressedSelected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			}
			set
			{
				_PressedSelectedSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Group-typed view; the states above it and this group are stored in separate subjects.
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

		/// <summary>
		/// State view through _EnabledSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Enabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			}
			set
			{
				_EnabledSubject.ElementInstance = value;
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
				_DisabledSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// VisualStateGroup view through _DisabledStatesSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			}
			set
			{
				_DisabledStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// State view through _MultiSelectDisabledSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState MultiSelectDisabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_MultiSelectDisabledSubject.ElementInstance;
			}
			set
			{
				_MultiSelectDisabledSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState MultiSelectEnabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_MultiSelectEnabledSubject.ElementInstance;
			}
			set
			{
				_MultiSelectEnabledSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Group view through _MultiSelectStatesSubject, cast directly to VisualStateGroup.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup MultiSelectStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_MultiSelectStatesSubject.ElementInstance;
			}
			set
			{
				_MultiSelectStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// State view through _DataAvailableSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState DataAvailable
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DataAvailableSubject.ElementInstance;
			}
			set
			{
				_DataAvailableSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState DataPlaceholder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DataPlaceholderSubject.ElementInstance;
			}
			set
			{
				_DataPlaceholderSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Group view through _DataVirtualizationStatesSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup DataVirtualizationStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_DataVirtualizationStatesSubject.ElementInstance;
			}
			set
			{
				_DataVirtualizationStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// First of five reorder-hint state views, each backed by its own subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState NoReorderHint
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NoReorderHintSubject.ElementInstance;
			}
			set
			{
				_NoReorderHintSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState BottomReorderHint
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_BottomReorderHintSubject.ElementInstance;
			}
			set
			{
				_BottomReorderHintSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState TopReorderHint
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_TopReorderHintSubject.ElementInstance;
			}
			set
			{
				_TopReorderHintSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState RightReorderHint
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_RightReorderHintSubject.ElementInstance;
			}
			set
			{
				_RightReorderHintSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState LeftReorderHint
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_LeftReorderHintSubject.ElementInstance;
			}
			set
			{
				_LeftReorderHintSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Group view through _ReorderHintStatesSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup ReorderHintStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ReorderHintStatesSubject.ElementInstance;
			}
			set
			{
				_ReorderHintStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// First of five drag-related state views, each cast directly to VisualState.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState NotDragging
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NotDraggingSubject.ElementInstance;
			}
			set
			{
				_NotDraggingSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Dragging
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DraggingSubject.ElementInstance;
			}
			set
			{
				_DraggingSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState DraggingTarget
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DraggingTargetSubject.ElementInstance;
			}
			set
			{
				_DraggingTargetSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// State view through _MultipleDraggingPrimarySubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState MultipleDraggingPrimary
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_MultipleDraggingPrimarySubject.ElementInstance;
			}
			set
			{
				_MultipleDraggingPrimarySubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Last state view; like the others, it returns null when its subject holds no element.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState MultipleDraggingSecondary
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_MultipleDraggingSecondarySubject.ElementInstance;
			}
			set
			{
				_MultipleDraggingSecondarySubject.ElementInstance = value;
			}
		}
	}
}
