/*
 * Builds one element tree for a switch-shaped control. The tree is a two-row Grid, and its second
 * row holds a Grid that stacks a track rectangle, a transparent bounds rectangle, a knob Grid, two
 * transparent shadow ellipses and a Thumb. The knob Grid has a left half and a right half, and
 * each half holds an ellipse with an icon ContentPresenter centred over it inside a Viewbox and a
 * Border. Each element is built bottom-up: it is created, passed to the XamlApply extension with a
 * static lambda, and only the value that call returns is attached to its parent. The finished root
 * takes this instance's name scope if it has none and is returned, and the _component_N properties
 * give typed access to holder objects.
 */
namespace Uno.Material.WinUI.__Resources
{
	#pragma warning disable

	#pragma warning restore CS0618 // Using obsolete APIs

	internal partial class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC60
	{
		/// <summary>
		/// Prefix shared by the base URI below, hidden from IntelliSense by EditorBrowsable(Never).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 + "Generated/mergedpages.v2.xaml";
		/// <summary>
		/// Returns the root UIElement. __ResourceOwner_1 is used only as the owner of the Thumb's
		/// ControlTemplate. Each call creates a fresh set of elements, and beyond the returned tree
		/// it touches only this instance's __nameScope and passes this instance to
		/// AddObjectReference.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Holds default (null) until the root's XamlApply result is stored in it; the type
			// test near the end runs on that result.
			global::Microsoft.UI.Xaml.UIElement nestedInstance__DataTemplate_Build = default;
			 // Root Grid. Each element gets IsParsing = true right after construction, before any
			 // other property or child is assigned.
			 var instance_1 = new global::Microsoft.UI.Xaml.Controls.Grid();
			 instance_1.IsParsing = true;
			global::Microsoft.UI.Xaml.Controls.RowDefinition nestedInstance3;
			 var instance_3 = new global::Microsoft.UI.Xaml.Controls.RowDefinition();
			 // Auto height: the row is sized to its content.
			 instance_3.Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto);
			 nestedInstance3 = instance_3;
			global::Microsoft.UI.Xaml.Controls.RowDefinition nestedInstance2;
			 var instance_2 = new global::Microsoft.UI.Xaml.Controls.RowDefinition();
			 // Star with factor 1: the row takes all the height left over after the Auto row.
			 instance_2.Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star);
			 nestedInstance2 = instance_2;
			 // The order of these two Add calls decides the row indexes. The Auto row becomes row
			 // 0 and the star row becomes row 1, which is where Grid.SetRow(c57, 1) puts the inner
			 // Grid. Nothing is placed in row 0, so that Auto row takes no height.
			 instance_1.RowDefinitions.Add(nestedInstance3);
			 instance_1.RowDefinitions.Add(nestedInstance2);
			 // Inner Grid holding the switch parts. Left and Top alignment let it size to its
			 // content instead of stretching over row 1. Children added later are drawn above
			 // earlier ones.
			 var instance_4 = new global::Microsoft.UI.Xaml.Controls.Grid();
			 instance_4.IsParsing = true;
			 instance_4.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;
			 instance_4.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;
			 // Track rectangle; only its name and horizontal centring are set here, with no size
			 // or fill.
			 var instance_5 = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
			 instance_5.IsParsing = true;
			 instance_5.Name = "OuterBorder";
			 instance_5.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
			global::Microsoft.UI.Xaml.UIElement componentInstance1;
			// Every element follows this pattern. The static modifier stops the lambda from
			// capturing locals, so it can act only on its parameter and on constants. Here the
			// lambda sets the same IsParsing, Name and alignment values as the lines above, and
			// the UIElement that XamlApply returns, not instance_5 itself, is what gets added.
			componentInstance1 = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance_5, static (global::Microsoft.UI.Xaml.Shapes.Rectangle c40) =>
			{
				 c40.IsParsing = true;
				 c40.Name = "OuterBorder";
				 c40.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
				return;
			});
			 // First child of the inner Grid, so it is drawn beneath every later sibling.
			 instance_4.Children.Add(componentInstance1);
			 var instance_6 = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
			 instance_6.IsParsing = true;
			 instance_6.Name = "SwitchKnobBounds";
			 instance_6.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
			 // Opacity 0 keeps this rectangle in layout while leaving it invisible.
			 instance_6.Opacity = 0;
			global::Microsoft.UI.Xaml.UIElement componentInstance7;
			componentInstance7 = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance_6, static (global::Microsoft.UI.Xaml.Shapes.Rectangle c41) =>
			{
				 c41.IsParsing = true;
				 c41.Name = "SwitchKnobBounds";
				 c41.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
				 c41.Opacity = 0;
				return;
			});
			 instance_4.Children.Add(componentInstance7);
			 // Knob container. Its two children share one cell because the Grid defines no rows or
			 // columns, so they overlap rather than sit side by side; alignment alone pins one to
			 // the left edge and one to the right.
			 var instance_7 = new global::Microsoft.UI.Xaml.Controls.Grid();
			 instance_7.IsParsing = true;
			 instance_7.Name = "SwitchKnob";
			 instance_7.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;
			 // Left half: an ellipse with an icon presenter drawn over it.
			 var instance_10 = new global::Microsoft.UI.Xaml.Controls.Grid();
			 instance_10.IsParsing = true;
			 instance_10.Name = "SwitchKnobOn";
			 instance_10.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;
			 var instance_11 = new global::Microsoft.UI.Xaml.Shapes.Ellipse();
			 instance_11.IsParsing = true;
			 instance_11.Name = "KnobOn";
			 // The left ellipse starts at Opacity 0, while the right ellipse below sets no Opacity
			 // and keeps the default of 1. In a freshly built tree only the right ellipse shows.
			 instance_11.Opacity = 0;
			 instance_11.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			 instance_11.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;
			global::Microsoft.UI.Xaml.UIElement componentInstance13;
			componentInstance13 = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance_11, static (global::Microsoft.UI.Xaml.Shapes.Ellipse c42) =>
			{
				 c42.IsParsing = true;
				 c42.Name = "KnobOn";
				 c42.Opacity = 0;
				 c42.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
				 c42.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;
				return;
			});
			 instance_10.Children.Add(componentInstance13);
			 // Border centring the icon over the ellipse; its Child is the Viewbox built next.
			 var instance_12 = new global::Microsoft.UI.Xaml.Controls.Border();
			 instance_12.IsParsing = true;
			 instance_12.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			 instance_12.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
			 // A Viewbox scales its single child to fit the space it gets. Its lambda differs from
			 // those of plain elements: it sets the base URI and calls CreationComplete instead of
			 // repeating property values.
			 var instance_9 = new global::Microsoft.UI.Xaml.Controls.Viewbox();
			 instance_9.IsParsing = true;
			 // Icon slot, centred both as an element and for its content. No Content is assigned
			 // in this method.
			 var instance_13 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			 instance_13.IsParsing = true;
			 instance_13.Name = "OnIconPresenter";
			 instance_13.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			 instance_13.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
			 instance_13.VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			 instance_13.HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
			global::Microsoft.UI.Xaml.UIElement componentInstance9;
			componentInstance9 = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance_13, static (global::Microsoft.UI.Xaml.Controls.ContentPresenter c43) =>
			{
				 c43.IsParsing = true;
				 c43.Name = "OnIconPresenter";
				 c43.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
				 c43.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
				 c43.VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
				 c43.HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
				return;
			});
			 // The presenter is set as the Viewbox's child before the Viewbox goes through its own
			 // apply call, so that call sees the child already in place.
			 instance_9.Child = componentInstance9;
			global::Microsoft.UI.Xaml.UIElement componentInstance8;
			 componentInstance8 = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance_9, static (global::Microsoft.UI.Xaml.Controls.Viewbox c44) =>
			{
				 global::Uno.UI.FrameworkElementHelper.SetBaseUri(c44, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				 c44.CreationComplete();
				return;
			});
			 // Nesting is finished innermost-first: presenter, then Viewbox, then Border, then the
			 // half Grid. Each level is complete before it is attached to the next.
			 instance_12.Child = componentInstance8;
			global::Microsoft.UI.Xaml.UIElement componentInstance2;
			componentInstance2 = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance_12, static (global::Microsoft.UI.Xaml.Controls.Border c45) =>
			{
				 c45.IsParsing = true;
				 c45.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
				 c45.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
				return;
			});
			 // Added after the ellipse, so the icon draws on top of it.
			 instance_10.Children.Add(componentInstance2);
			global::Microsoft.UI.Xaml.UIElement componentInstance11;
			componentInstance11 = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance_10, static (global::Microsoft.UI.Xaml.Controls.Grid c50) =>
			{
				 c50.IsParsing = true;
				 c50.Name = "SwitchKnobOn";
				 c50.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;
				return;
			});
			 // The left half is added first, so where the halves overlap the right half draws
			 // above it.
			 instance_7.Children.Add(componentInstance11);
			 // Right half, mirroring the left one with Right alignment. Its ellipse is visible by
			 // default.
			 var instance_15 = new global::Microsoft.UI.Xaml.Controls.Grid();
			 instance_15.IsParsing = true;
			 instance_15.Name = "SwitchKnobOff";
			 instance_15.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right;
			 var instance_16 = new global::Microsoft.UI.Xaml.Shapes.Ellipse();
			 instance_16.IsParsing = true;
			 instance_16.Name = "KnobOff";
			 instance_16.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			 instance_16.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right;
			global::Microsoft.UI.Xaml.UIElement componentInstance18;
			componentInstance18 = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance_16, static (global::Microsoft.UI.Xaml.Shapes.Ellipse c46) =>
			{
				 c46.IsParsing = true;
				 c46.Name = "KnobOff";
				 c46.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
				 c46.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right;
				return;
			});
			 instance_15.Children.Add(componentInstance18);
			 var instance_17 = new global::Microsoft.UI.Xaml.Controls.Border();
			 instance_17.IsParsing = true;
			 instance_17.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			 instance_17.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
			 // Same Viewbox and presenter chain as the left half, with the presenter named
			 // OffIconPresenter.
			 var instance_14 = new global::Microsoft.UI.Xaml.Controls.Viewbox();
			 instance_14.IsParsing = true;
			 var instance_18 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			 instance_18.IsParsing = true;
			 instance_18.Name = "OffIconPresenter";
			 instance_18.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			 instance_18.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
			 instance_18.VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			 instance_18.HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
			global::Microsoft.UI.Xaml.UIElement componentInstance14;
			componentInstance14 = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance_18, static (global::Microsoft.UI.Xaml.Controls.ContentPresenter c47) =>
			{
				 c47.IsParsing = true;
				 c47.Name = "OffIconPresenter";
				 c47.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
				 c47.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
				 c47.VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
				 c47.HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
				return;
			});
			 // As on the left side, the presenter is attached before the Viewbox's apply call.
			 instance_14.Child = componentInstance14;
			global::Microsoft.UI.Xaml.UIElement componentInstance15;
			 componentInstance15 = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance_14, static (global::Microsoft.UI.Xaml.Controls.Viewbox c48) =>
			{
				 global::Uno.UI.FrameworkElementHelper.SetBaseUri(c48, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				 c48.CreationComplete();
				return;
			});
			 // The Border is completed around the Viewbox before the Border is added to the right
			 // half.
			 instance_17.Child = componentInstance15;
			global::Microsoft.UI.Xaml.UIElement componentInstance3;
			componentInstance3 = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance_17, static (global::Microsoft.UI.Xaml.Controls.Border c49) =>
			{
				 c49.IsParsing = true;
				 c49.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
				 c49.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
				return;
			});
			 // Icon added after the right ellipse, so it draws above it.
			 instance_15.Children.Add(componentInstance3);
			global::Microsoft.UI.Xaml.UIElement componentInstance16;
			componentInstance16 = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance_15, static (global::Microsoft.UI.Xaml.Controls.Grid c59) =>
			{
				 c59.IsParsing = true;
				 c59.Name = "SwitchKnobOff";
				 c59.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right;
				return;
			});
			 // Completes the knob Grid with both halves before the knob itself goes through
			 // XamlApply.
			 instance_7.Children.Add(componentInstance16);
			global::Microsoft.UI.Xaml.UIElement componentInstance4;
			componentInstance4 = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance_7, static (global::Microsoft.UI.Xaml.Controls.Grid c51) =>
			{
				 c51.IsParsing = true;
				 c51.Name = "SwitchKnob";
				 c51.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;
				return;
			});
			 // The knob is added after both rectangles, so it draws over the track and the bounds
			 // rectangle.
			 instance_4.Children.Add(componentInstance4);
			 // First of two centred shadow ellipses, both at Opacity 0. They are added after the
			 // knob, so they draw above it once made visible.
			 var instance_20 = new global::Microsoft.UI.Xaml.Shapes.Ellipse();
			 instance_20.IsParsing = true;
			 instance_20.Name = "SwitchKnobOnShadow";
			 instance_20.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
			 instance_20.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			 instance_20.Opacity = 0;
			global::Microsoft.UI.Xaml.UIElement componentInstance23;
			componentInstance23 = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance_20, static (global::Microsoft.UI.Xaml.Shapes.Ellipse c52) =>
			{
				 c52.IsParsing = true;
				 c52.Name = "SwitchKnobOnShadow";
				 c52.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
				 c52.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
				 c52.Opacity = 0;
				return;
			});
			 // Shadow ellipse is added to the inner Grid.
			 instance_4.Children.Add(componentInstance23);
			 // Second shadow ellipse, set up like the first one.
			 var instance_25 = new global::Microsoft.UI.Xaml.Shapes.Ellipse();
			 instance_25.IsParsing = true;
			 instance_25.Name = "SwitchKnobOffShadow";
			 instance_25.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
			 instance_25.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			 instance_25.Opacity = 0;
			global::Microsoft.UI.Xaml.UIElement componentInstance32;
			componentInstance32 = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance_25, static (global::Microsoft.UI.Xaml.Shapes.Ellipse c53) =>
			{
				 c53.IsParsing = true;
				 c53.Name = "SwitchKnobOffShadow";
				 c53.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
				 c53.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
				 c53.Opacity = 0;
				return;
			});
			 // Second shadow ellipse is added to the inner Grid.
			 instance_4.Children.Add(componentInstance32);
			 // Last child of the inner Grid. It lies on top of every other part and is the first
			 // to receive pointer hits wherever it overlaps them.
			 var instance_30 = new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb();
			 instance_30.IsParsing = true;
			 instance_30.Name = "SwitchThumb";
			 // The template's builder is a static lambda that creates a new nested-class instance
			 // each time it runs and returns that instance's Build result for the given owner.
			 // Each materialised template therefore gets its own builder object instead of reusing
			 // this one.
			 instance_30.Template = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(
				 __ResourceOwner_1,
				 new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(static (__owner) =>
				 {
					 var nestedTemplateRoot = new _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC60._mergedpages_v2_44627d8de4433209f2b1934267892e44_UnoMaterialWinUI__Resources_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC60mergedpages_v2RDSC68();
					 return nestedTemplateRoot.Build(__owner);
				 }));
			global::Microsoft.UI.Xaml.UIElement componentInstance34;
			componentInstance34 = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance_30, static (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb c54) =>
			{
				 c54.IsParsing = true;
				 c54.Name = "SwitchThumb";
				return;
			});
			 // Thumb is added to the inner Grid, completing its children.
			 instance_4.Children.Add(componentInstance34);
			global::Microsoft.UI.Xaml.UIElement componentInstance28;
			// All six children are attached before this call. The lambda places the inner Grid in
			// row 1, the star row, sets its base URI and calls CreationComplete.
			componentInstance28 = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance_4, static (global::Microsoft.UI.Xaml.Controls.Grid c57) =>
			{
				 global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c57, 1);
				 global::Uno.UI.FrameworkElementHelper.SetBaseUri(c57, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				 c57.CreationComplete();
				return;
			});
			 // The inner Grid is the root's only child.
			 instance_1.Children.Add(componentInstance28);
			// The root's lambda sets IsParsing again and calls CreationComplete, after the root
			// already holds its row definitions and its child.
			nestedInstance__DataTemplate_Build = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance_1, static (global::Microsoft.UI.Xaml.Controls.Grid c58) =>
			{
				 c58.IsParsing = true;
				 c58.CreationComplete();
				return;
			});
			// If the apply call returned null or something that is not a DependencyObject, both
			// steps below are skipped and that value is returned unchanged.
			if (nestedInstance__DataTemplate_Build is global::Microsoft.UI.Xaml.DependencyObject depObj)
			{
				// Only a root without a name scope receives this instance's __nameScope and
				// becomes its Owner. An existing scope is kept, and Owner is then left as it was.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) is null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, __nameScope);
					__nameScope.Owner = depObj;
				}
				// Runs whether or not the name scope was attached, passing this builder instance
				// together with the root.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
			}
			// Same object the root's XamlApply call returned.
			return nestedInstance__DataTemplate_Build;
		}
		/// <summary>
		/// Typed view over _component_0_Holder.Instance. The getter casts to Rectangle, so a holder
		/// containing another type throws InvalidCastException, while a null Instance comes back as
		/// null. The setter stores the value as given.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		/// <summary>
		/// Same Rectangle accessor pattern as _component_0, backed by its own holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_1
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		/// <summary>
		/// Ellipse accessor. The same cast rule applies: a mismatched type throws, and null passes
		/// through.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_2
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		/// <summary>
		/// ContentPresenter accessor over its own holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_3
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		/// <summary>
		/// Border accessor. The getter's cast fails on any other type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_4
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		/// <summary>
		/// Grid accessor. _component_9 and _component_10 below follow the same pattern with
		/// separate holders.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_5
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		/// <summary>
		/// Ellipse accessor, like _component_2.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_6
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		/// <summary>
		/// Second ContentPresenter accessor, independent of _component_3.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_7
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		/// <summary>
		/// Second Border accessor, independent of _component_4.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_8
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_9
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_10
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}
		/// <summary>
		/// Ellipse accessors _component_11 and _component_12, each reading its own holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_11
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_12
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}
		/// <summary>
		/// Accessors 13 to 17 wrap DiscreteObjectKeyFrame values, with the same cast rule as the
		/// element accessors above.
		/// </summary>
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
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;
			set => _component_16_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;
			set => _component_17_Holder.Instance = value;
		}
		/// <summary>
		/// Accessors 18 to 21 wrap SplineDoubleKeyFrame values. A holder storing a
		/// DiscreteObjectKeyFrame here would fail the cast on read.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_18
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_18_Holder.Instance;
			set => _component_18_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_19
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_19_Holder.Instance;
			set => _component_19_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_20
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_20_Holder.Instance;
			set => _component_20_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_21
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_21_Holder.Instance;
			set => _component_21_Holder.Instance = value;
		}
		/// <summary>
		/// Accessors 22 to 24 return to DiscreteObjectKeyFrame, each backed by a separate holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance;
			set => _component_22_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_23_Holder.Instance;
			set => _component_23_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_24_Holder.Instance;
			set => _component_24_Holder.Instance = value;
		}
		/// <summary>
		/// Accessors 25 to 28 wrap SplineDoubleKeyFrame values like 18 to 21, with the same cast
		/// behaviour on read and a plain store on write.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_25
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_25_Holder.Instance;
			set => _component_25_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_26
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_26_Holder.Instance;
			set => _component_26_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_27
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_27_Holder.Instance;
			set => _component_27_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_28
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_28_Holder.Instance;
			set => _component_28_Holder.Instance = value;
		}
	}
}
