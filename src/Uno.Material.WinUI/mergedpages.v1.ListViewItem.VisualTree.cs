/*
 * Builds, in code, a layered element tree whose root is a Grid named ContentBorder, and returns
 * that root. The root holds background and overlay rectangles, an inner grid hosting a
 * ContentPresenter, placeholder text, a 20×20 multi-select square with a check icon, and overlay
 * text. Build creates one ResourceScope per call and passes every element through XamlApply with a
 * handler bound to that scope, after the element's fixed properties are set. Nested parts are
 * finished and attached to their parent before the parent joins the root, and the root's own
 * handler runs last. The private properties read and write named elements, animation key frames
 * and visual states through holder and subject objects.
 */
namespace Uno.Material.WinUI.__Resources
{
	#pragma warning disable 169
	#pragma warning disable 414
	#pragma warning disable 649

	internal partial class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC26 
	{
		/// <summary>
		/// The full URI below is this prefix followed by Generated/mergedpages.v1.xaml, so keep the
		/// two in step if either changes; EditorBrowsable(Never) keeps both out of IntelliSense
		/// listings.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";

		/// <summary>
		/// Returns whatever XamlApply hands back for the root Grid once all seven children are
		/// attached and its handler has run; only a null from that call makes Build return null and
		/// skip the event, name-scope and reference steps.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// A fresh scope on every call means each returned tree gets its own handler targets:
			// all delegates created below bind to this scope instance's methods, so two Build
			// calls never share a scope.
			var __resourceScope = new _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC26.ResourceScope_1();
			// Owner and __that both point back at this builder, and both are set before any
			// element is handed to XamlApply, so a handler that runs during that call already sees
			// them filled in.
			__resourceScope.Owner = this;
			
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			__resourceScope.__that = this;
			
			global::Microsoft.UI.Xaml.Controls.Grid element = new global::Microsoft.UI.Xaml.Controls.Grid();
			// Every element in this method gets IsParsing = true before any of its other
			// properties are assigned; keep that order when adding elements.
			element.IsParsing = true;
			element.Name = "ContentBorder";
			// subElements, subElements_1, subElements_3, subElements_4, subElements_5,
			// subElements_6 and subElements_8 all hold the same root Children collection, so only
			// the order of the Add calls matters: where children overlap, a later child draws
			// above an earlier one, which puts BorderBackground at the bottom and
			// MultiArrangeOverlayText on top.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection subElements = element.Children;
			
			global::Microsoft.UI.Xaml.Shapes.Rectangle subElement = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
			subElement.IsParsing = true;
			subElement.Name = "BorderBackground";
			// An element at Opacity 0 still takes part in hit testing, so turning hit testing off
			// keeps this invisible rectangle from catching pointer input meant for the content
			// above it.
			subElement.IsHitTestVisible = false;
			subElement.Opacity = 0D;
			// What enters the collection is the value XamlApply returns after the scope's
			// ApplyBorderBackground handler is given the rectangle; each handler delegate type
			// pairs with one element type here (15 with Rectangle, 14 with TextBlock, 8 with Grid,
			// 48 with TranslateTransform).
			subElements.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply
				(			
					subElement
				, 
					new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler15(__resourceScope.ApplyBorderBackground)));
			
			global::Microsoft.UI.Xaml.Controls.UIElementCollection subElements_1 = element.Children;
			
			global::Microsoft.UI.Xaml.Controls.Grid subElement_1 = new global::Microsoft.UI.Xaml.Controls.Grid();
			subElement_1.IsParsing = true;
			subElement_1.Name = "ContentPresenterGrid";
			// A Transparent brush, unlike a null Background, makes the whole area of this grid
			// respond to pointer input even where the presenter draws nothing.
			subElement_1.Background = (new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent));
			subElement_1.Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 0, 0); 
			// A new TranslateTransform starts at X = 0 and Y = 0, so content is not shifted at
			// first; passing it through XamlApply runs its own scope handler on it before it
			// becomes the grid's RenderTransform.
			subElement_1.RenderTransform = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply
				(			
					new global::Microsoft.UI.Xaml.Media.TranslateTransform()
				, 
					new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler48(__resourceScope.ApplyContentPresenterTranslateTransform));
			
			global::Microsoft.UI.Xaml.Controls.UIElementCollection subElements_2 = subElement_1.Children;
			
			global::Microsoft.UI.Xaml.Controls.ContentPresenter subElement_2 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			subElement_2.IsParsing = true;
			subElement_2.Name = "ContentPresenter";
			// The presenter is added to the inner grid's collection before the inner grid itself
			// is added to the root further down, so the nested part is complete when
			// ApplyContentPresenterGrid runs.
			subElements_2.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply
				(			
					subElement_2
				, 
					new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler7(__resourceScope.ApplyContentPresenter)));
			
			// The inner grid becomes the root's second child, above BorderBackground and below the
			// placeholder and overlay elements.
			subElements_1.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply
				(			
					subElement_1
				, 
					new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler8(__resourceScope.ApplyContentPresenterGrid)));
			
			global::Microsoft.UI.Xaml.Controls.UIElementCollection subElements_3 = element.Children;
			
			global::Microsoft.UI.Xaml.Controls.TextBlock subElement_3 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			subElement_3.IsParsing = true;
			subElement_3.Name = "PlaceholderTextBlock";
			// Starts invisible but, unlike the Collapsed rectangle below, still takes part in
			// layout; hit testing is switched off for the same reason as on BorderBackground.
			subElement_3.Opacity = 0D;
			subElement_3.Text = "Xg";
			// default for a Brush is null, so this text starts with no Foreground brush set on it.
			subElement_3.Foreground = default;
			subElement_3.IsHitTestVisible = false;
			subElements_3.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply
				(			
					subElement_3
				, 
					new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler14(__resourceScope.ApplyPlaceholderTextBlock)));
			
			global::Microsoft.UI.Xaml.Controls.UIElementCollection subElements_4 = element.Children;
			
			global::Microsoft.UI.Xaml.Shapes.Rectangle subElement_4 = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
			subElement_4.IsParsing = true;
			subElement_4.Name = "PlaceholderRect";
			// Collapsed, unlike the Opacity 0 siblings, takes no layout space and receives no
			// input until its Visibility is changed.
			subElement_4.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			subElements_4.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply
				(			
					subElement_4
				, 
					new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler15(__resourceScope.ApplyPlaceholderRect)));
			
			global::Microsoft.UI.Xaml.Controls.UIElementCollection subElements_5 = element.Children;
			
			global::Microsoft.UI.Xaml.Shapes.Rectangle subElement_5 = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
			subElement_5.IsParsing = true;
			subElement_5.Name = "MultiArrangeOverlayBackground";
			// Same hidden-but-laid-out setup as BorderBackground: Opacity 0 with hit testing off
			// so it never blocks the content underneath.
			subElement_5.IsHitTestVisible = false;
			subElement_5.Opacity = 0D;
			subElements_5.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply
				(			
					subElement_5
				, 
					new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler15(__resourceScope.ApplyMultiArrangeOverlayBackground)));
			
			global::Microsoft.UI.Xaml.Controls.UIElementCollection subElements_6 = element.Children;
			
			global::Microsoft.UI.Xaml.Controls.Border subElement_6 = new global::Microsoft.UI.Xaml.Controls.Border();
			subElement_6.IsParsing = true;
			subElement_6.Name = "MultiSelectSquare";
			// The 2-pixel border on each side of a 20 by 20 box leaves a 16 by 16 interior (20 − 2
			// − 2 = 16), the same as the check icon's FontSize of 16 set below.
			subElement_6.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(2, 2, 2, 2); 
			subElement_6.Width = 20;
			subElement_6.Height = 20;
			// With Left alignment, a left margin of 12 puts the square's left edge 12 pixels in
			// from the root's left edge, while Center keeps it vertically centred over the row.
			subElement_6.Margin = new global::Microsoft.UI.Xaml.Thickness(12, 0, 0, 0); 
			subElement_6.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			subElement_6.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;
			subElement_6.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			// The string converts to a Rect at x = 0, y = 0, width 20, height 20, matching the
			// Width and Height above, so anything the border draws outside its own 20 by 20 box is
			// cut off.
			subElement_6.Clip = new global::Microsoft.UI.Xaml.Media.RectangleGeometry() { Rect = (global::Windows.Foundation.Rect)"0,0,20,20" };
			// A second TranslateTransform, also at zero offset, gets its own scope handler,
			// ApplyMultiSelectCheckBoxTransform, before it is assigned to the square.
			subElement_6.RenderTransform = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply
				(			
					new global::Microsoft.UI.Xaml.Media.TranslateTransform()
				, 
					new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler48(__resourceScope.ApplyMultiSelectCheckBoxTransform));
			
			// The icon is built and given to the Border before the Border enters the root, so
			// ApplyMultiSelectCheck runs ahead of ApplyMultiSelectSquare.
			global::Microsoft.UI.Xaml.Controls.FontIcon subElement_7 = new global::Microsoft.UI.Xaml.Controls.FontIcon();
			subElement_7.IsParsing = true;
			subElement_7.Name = "MultiSelectCheck";
			subElement_7.Glyph = "\uE081";
			subElement_7.FontSize = 16;
			// Hidden twice over: making the icon appear needs Visibility set to Visible and
			// Opacity raised above 0, and changing only one leaves it unseen.
			subElement_7.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			subElement_7.Opacity = 0D;
			// A Border takes a single Child, not a collection, so this assignment replaces any
			// earlier child rather than adding to one.
			subElement_6.Child = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply
				(			
					subElement_7
				, 
					new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler17(__resourceScope.ApplyMultiSelectCheck));
			
			// Added after its Child is set, so the square arrives in the root already holding the
			// icon.
			subElements_6.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply
				(			
					subElement_6
				, 
					new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler5(__resourceScope.ApplyMultiSelectSquare)));
			
			global::Microsoft.UI.Xaml.Controls.UIElementCollection subElements_8 = element.Children;
			
			global::Microsoft.UI.Xaml.Controls.TextBlock subElement_8 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			subElement_8.IsParsing = true;
			subElement_8.Name = "MultiArrangeOverlayText";
			subElement_8.FontSize = 26.667;
			subElement_8.IsHitTestVisible = false;
			subElement_8.Opacity = 0D;
			// Wrap lets the overlay text run over several lines, and WordEllipsis cuts it at a
			// word boundary with an ellipsis once it runs out of room.
			subElement_8.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap;
			subElement_8.TextTrimming = global::Microsoft.UI.Xaml.TextTrimming.WordEllipsis;
			// Offset 18 pixels from the left and 9 from the top of the root, with nothing on the
			// right or bottom.
			subElement_8.Margin = new global::Microsoft.UI.Xaml.Thickness(18, 9, 0, 0); 
			subElements_8.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply
				(			
					subElement_8
				, 
					new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler14(__resourceScope.ApplyMultiArrangeOverlayText)));
			
			// The root's handler runs last, after all seven Add calls on its Children, so
			// ApplyContentBorder receives a fully built tree.
			__rootInstance = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply
			(
				element
			, 
				new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler8(__resourceScope.ApplyContentBorder));
			// Loading is hooked only when the returned root is a FrameworkElement; the handler is
			// bound to this call's scope, so each built tree reports to its own scope.
			if((__rootInstance as global::Microsoft.UI.Xaml.FrameworkElement) != null)
			{
				(__rootInstance as global::Microsoft.UI.Xaml.FrameworkElement).Loading += new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.FrameworkElement, object>(__resourceScope.OnRootLoading);
			}
			// _ holds the root typed as DependencyObject for the NameScope calls; a null root
			// skips the name scope and the object reference entirely.
			global::Microsoft.UI.Xaml.DependencyObject _;
			if ((_ = __rootInstance) != null)
			{
				// A root that already carries a name scope keeps it; only a root without one
				// receives __nameScope, and then the scope's Owner is pointed back at that root.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(_) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(_, __nameScope);
					__nameScope.Owner = _;
				}
			// Sits inside the outer null check, so it runs for every non-null root, whether or not
			// a name scope was just assigned.
			Uno.UI.FrameworkElementHelper.AddObjectReference(_, this);
			}
			return __rootInstance;
		}
	
		/// <summary>
		/// Each _component_N property stores its value in a matching holder and casts on read, so a
		/// null comes back as null while an object of another type in the holder makes the getter
		/// throw InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_1
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_2
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		/// <summary>
		/// The FontIcon, Border and TextBlock wrappers follow the same holder pattern as the three
		/// Rectangle ones above.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon _component_3
		{
			get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Border _component_4
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_5
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		/// <summary>
		/// _component_6 through _component_15 are ten DiscreteObjectKeyFrame wrappers with the same
		/// cast-on-read behaviour.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			set => _component_14_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
			set => _component_15_Holder.Instance = value;
		}
		/// <summary>
		/// _component_16 through _component_18 are three DoubleAnimation wrappers, again backed by
		/// their own holders.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_16
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_16_Holder.Instance;
			set => _component_16_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_17
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_17_Holder.Instance;
			set => _component_17_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_18
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_18_Holder.Instance;
			set => _component_18_Holder.Instance = value;
		}
		/// <summary>
		/// Named elements are read through a subject's ElementInstance rather than a holder's
		/// Instance; the getter casts in the same way, so a value of another type in the subject
		/// throws on read.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle BorderBackground
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_BorderBackgroundSubject.ElementInstance;
			set => _BorderBackgroundSubject.ElementInstance = value;
		}
		/// <summary>
		/// This and MultiSelectCheckBoxTransform are the only TranslateTransform properties; their
		/// names match the two transforms Build passes through the scope's transform handlers.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.TranslateTransform ContentPresenterTranslateTransform
		{
			get => (global::Microsoft.UI.Xaml.Media.TranslateTransform)_ContentPresenterTranslateTransformSubject.ElementInstance;
			set => _ContentPresenterTranslateTransformSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Grid ContentPresenterGrid
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_ContentPresenterGridSubject.ElementInstance;
			set => _ContentPresenterGridSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderTextBlock
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderTextBlockSubject.ElementInstance;
			set => _PlaceholderTextBlockSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle PlaceholderRect
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PlaceholderRectSubject.ElementInstance;
			set => _PlaceholderRectSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle MultiArrangeOverlayBackground
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_MultiArrangeOverlayBackgroundSubject.ElementInstance;
			set => _MultiArrangeOverlayBackgroundSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Media.TranslateTransform MultiSelectCheckBoxTransform
		{
			get => (global::Microsoft.UI.Xaml.Media.TranslateTransform)_MultiSelectCheckBoxTransformSubject.ElementInstance;
			set => _MultiSelectCheckBoxTransformSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.FontIcon MultiSelectCheck
		{
			get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_MultiSelectCheckSubject.ElementInstance;
			set => _MultiSelectCheckSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Border MultiSelectSquare
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_MultiSelectSquareSubject.ElementInstance;
			set => _MultiSelectSquareSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock MultiArrangeOverlayText
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_MultiArrangeOverlayTextSubject.ElementInstance;
			set => _MultiArrangeOverlayTextSubject.ElementInstance = value;
		}
		/// <summary>
		/// The type of each element property matches the type Build creates for the element with
		/// the same Name (ContentBorder is a Grid in both places), so change the two together.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid ContentBorder
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_ContentBorderSubject.ElementInstance;
			set => _ContentBorderSubject.ElementInstance = value;
		}
		/// <summary>
		/// From here on, each property reads a VisualState or a VisualStateGroup through its
		/// subject: twenty-one VisualState properties and five VisualStateGroup properties in all.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Selected
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			set => _SelectedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			set => _PointerOverSelectedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState PressedSelected
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			set => _PressedSelectedSubject.ElementInstance = value;
		}
		/// <summary>
		/// One of the five VisualStateGroup properties, next to CommonStates come DisabledStates,
		/// MultiSelectStates, DataVirtualizationStates and ReorderHintStates, each cast to
		/// VisualStateGroup on read.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Enabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			set => _EnabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			set => _DisabledStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState MultiSelectDisabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_MultiSelectDisabledSubject.ElementInstance;
			set => _MultiSelectDisabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState MultiSelectEnabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_MultiSelectEnabledSubject.ElementInstance;
			set => _MultiSelectEnabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup MultiSelectStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_MultiSelectStatesSubject.ElementInstance;
			set => _MultiSelectStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState DataAvailable
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DataAvailableSubject.ElementInstance;
			set => _DataAvailableSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState DataPlaceholder
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DataPlaceholderSubject.ElementInstance;
			set => _DataPlaceholderSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup DataVirtualizationStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_DataVirtualizationStatesSubject.ElementInstance;
			set => _DataVirtualizationStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// The five reorder-hint state properties, from NoReorderHint to LeftReorderHint, are all
		/// typed VisualState and read like the others.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState NoReorderHint
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NoReorderHintSubject.ElementInstance;
			set => _NoReorderHintSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState BottomReorderHint
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_BottomReorderHintSubject.ElementInstance;
			set => _BottomReorderHintSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState TopReorderHint
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_TopReorderHintSubject.ElementInstance;
			set => _TopReorderHintSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState RightReorderHint
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_RightReorderHintSubject.ElementInstance;
			set => _RightReorderHintSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState LeftReorderHint
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_LeftReorderHintSubject.ElementInstance;
			set => _LeftReorderHintSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup ReorderHintStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_ReorderHintStatesSubject.ElementInstance;
			set => _ReorderHintStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState NotDragging
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NotDraggingSubject.ElementInstance;
			set => _NotDraggingSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Dragging
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DraggingSubject.ElementInstance;
			set => _DraggingSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState DraggingTarget
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DraggingTargetSubject.ElementInstance;
			set => _DraggingTargetSubject.ElementInstance = value;
		}
		/// <summary>
		/// The last VisualState property; as with the rest, reading it casts the subject's
		/// ElementInstance, and a value of another type throws InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState MultipleDraggingPrimary
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_MultipleDraggingPrimarySubject.ElementInstance;
			set => _MultipleDraggingPrimarySubject.ElementInstance = value;
		}
	}
	#pragma warning restore 0169 // The field 'field' is never used
	#pragma warning restore 0414 // The field 'field' is assigned but its value is never used
	#pragma warning restore 0649 // // Field 'field' is never assigned to, and will always have its default value
}
