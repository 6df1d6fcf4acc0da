/*
 * Builds the visual tree for a filled text box template and returns its root Grid. The tree has an
 * icon cell, a scroll area with a placeholder label in the same cell, and a delete button, laid
 * out in three columns of an inner Grid. Each element is created and given fixed values, then
 * passed through an XamlApply overload from the second class. That overload's handler registers
 * the element's name, stores it in an ElementNameSubject-backed property, binds properties to the
 * templated parent and finishes creation. The root's handler attaches three visual state groups,
 * whose setters and storyboards are built lazily and find their targets through those subjects.
 * Five objects with resource-based values are kept in ComponentHolder fields, so the root's
 * Loading handler can refresh them, and the shared NameScope is attached to the root at the end.
 */
namespace Uno.Material.WinUI.__Resources
{
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Markup;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Media.Imaging;
	using global::System;
	using global::Microsoft.UI.Xaml.Media.Animation;
	using global::Windows.UI.Input;
	using global::Microsoft.UI.Xaml.Automation;
	
	/// <summary>
	/// Holds everything one Build call fills in: the shared name scope, a subject for each named
	/// element, and the holders for the five resource-bound components. The lazy state bodies and
	/// the Loading handler read these fields after Build has returned, through the captured __that.
	/// That is why Build ties this instance to the root it returns.
	/// </summary>
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC50
	{
		/// <summary>
		/// Every RegisterName call in Build uses this one scope, and each DoubleAnimation also
		/// receives it. A storyboard target name such as PlaceholderElement_CompositeTransform
		/// therefore resolves against the same table the elements were registered in. The scope is
		/// attached to the root only when the root has none of its own.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Every element built here passes this URI to SetBaseUri, so they all report the same
		/// ms-appx source location.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";
		
		/// <summary>
		/// Work runs inside out. Each child's XamlApply handler runs before the child is added to
		/// its parent, and the root's handler runs last, once every named child exists. So the
		/// subjects that the state setters and storyboards reference already hold their elements
		/// when the groups are attached. The contents of states that use SetVisualStateLazy wait
		/// until that lazy body runs. After the tree is built, the method adds the Loading refresh,
		/// the name scope and the object reference to the root.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			// The lambdas below use __that to reach the subjects and properties of this instance.
			// The two static trigger lambdas cannot capture it, so they use only the resource
			// singleton and the dictionary's parse context.
			var __that = this;
			global::Microsoft.UI.Xaml.Controls.Grid __rootInstance_0;
			__rootInstance_0 = new global::Microsoft.UI.Xaml.Controls.Grid();
			// Each element here follows the same order. IsParsing is set right after construction,
			// and CreationComplete is the last call of that element's handler, after every
			// property, binding and attached value. New settings for an element fit between the
			// two.
			__rootInstance_0.IsParsing = true;
			__rootInstance_0.Name = "Root";
			{
				var children__Grid_2 = __rootInstance_0.Children;
				global::Microsoft.UI.Xaml.Controls.Grid __Grid_4;
				__Grid_4 = new global::Microsoft.UI.Xaml.Controls.Grid();
				__Grid_4.IsParsing = true;
				// There are three columns: Auto for the icon cell, Star for the text area, and
				// Auto for the delete button. The Star column takes whatever width the other two
				// leave. For example, in a 300-wide root with zero Padding, a 33-wide icon cell
				// and a 40-wide button, the text column gets 300 − 12 − 33 − 40 = 215.
				__Grid_4.Margin = new global::Microsoft.UI.Xaml.Thickness(12d, 0d, 0d, 0d);
				__Grid_4.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				__Grid_4.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				__Grid_4.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				{
					var children__Grid_12 = __Grid_4.Children;
					global::Microsoft.UI.Xaml.Controls.Border __Border_14;
					__Border_14 = new global::Microsoft.UI.Xaml.Controls.Border();
					// The Border sets no Grid.Column, so it sits in column 0. Its Margin is bound
					// to the templated parent's Padding, so the same inset that surrounds the text
					// also surrounds the icon.
					__Border_14.IsParsing = true;
					{
						global::Microsoft.UI.Xaml.Controls.ContentPresenter __ContentPresenter_15;
						__ContentPresenter_15 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
						__ContentPresenter_15.IsParsing = true;
						__ContentPresenter_15.Name = "IconPresenter";
						// The icon is capped at 34 by 34 but is at least 25 wide, and its 8 right
						// margin separates it from the text. While the icon is shown, its share of
						// the cell is therefore 25 + 8 = 33 to 34 + 8 = 42 wide, plus the Border's
						// Padding-bound margin.
						__ContentPresenter_15.MaxHeight = 34d;
						__ContentPresenter_15.MaxWidth = 34d;
						__ContentPresenter_15.MinWidth = 25d;
						__ContentPresenter_15.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
						__ContentPresenter_15.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom;
						__ContentPresenter_15.Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 8d, 0d);
						__Border_14.Child = __ContentPresenter_15.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__ctx =>
						{
							__nameScope.RegisterName("IconPresenter", (object)__ctx);
							__that.IconPresenter = __ctx;
							// Visibility follows the attached Icon value on the templated parent
							// through the converter resolved as NullToCollapsedConverter.
							// FallbackValue and TargetNullValue are both Collapsed, so a null
							// result or a failed binding hides the presenter. The Auto column then
							// keeps only the Border's margin.
							__ctx.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "(Uno.Themes:ControlExtensions.Icon)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()), FallbackValue = "Collapsed", TargetNullValue = "Collapsed" });
							// Content is bound to the same attached Icon value, so the presenter's
							// visibility and its content both come from one property.
							__ctx.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "(Uno.Themes:ControlExtensions.Icon)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							Uno.UI.FrameworkElementHelper.SetBaseUri(__ctx, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
							__ctx.CreationComplete();
						}
						);
					}
					// The Border's handler runs after its Child was set, so the presenter is fully
					// configured and named before the Border joins the inner Grid.
					children__Grid_12.Add(__Border_14.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__ctx =>
					{
						__ctx.SetBinding(Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						Uno.UI.FrameworkElementHelper.SetBaseUri(__ctx, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						__ctx.CreationComplete();
					}
					));
				}
				{
					var children__Grid_60 = __Grid_4.Children;
					global::Microsoft.UI.Xaml.Controls.ScrollViewer __ScrollViewer_62;
					__ScrollViewer_62 = new global::Microsoft.UI.Xaml.Controls.ScrollViewer();
					__ScrollViewer_62.IsParsing = true;
					__ScrollViewer_62.Name = "ContentElement";
					__ScrollViewer_62.IsTabStop = false;
					// ContentElement sits at the bottom of column 1, while the placeholder sits at
					// the top of the same cell, and the two overlap. The HeaderStates animations
					// move both through their transforms instead of changing layout.
					__ScrollViewer_62.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom;
					// The CompositeTransform gets its own registered name and subject. This lets
					// the NotEmpty storyboard target its TranslateY both by name and through the
					// subject.
					__ScrollViewer_62.RenderTransform = new global::Microsoft.UI.Xaml.Media.CompositeTransform().mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__ctx =>
					{
						__nameScope.RegisterName("ContentElement_CompositeTransform", (object)__ctx);
						__that.ContentElement_CompositeTransform = __ctx;
					}
					);
					children__Grid_60.Add(__ScrollViewer_62.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__ctx =>
					{
						__nameScope.RegisterName("ContentElement", (object)__ctx);
						__that.ContentElement = __ctx;
						// Seven ScrollViewer settings are bound to the matching attached
						// properties on the templated parent. Setting them on the text box
						// therefore reaches this inner ScrollViewer.
						__ctx.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						__ctx.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						__ctx.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						__ctx.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						__ctx.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						__ctx.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						__ctx.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// Zooming is fixed to Disabled. With AccessibilityView Raw, the
						// ScrollViewer is left out of the content and control views that
						// automation clients normally walk.
						global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(__ctx, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__ctx, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Column 1 is the Star column. With Margin bound to Padding, the text uses
						// the same inset as the placeholder and the icon Border.
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__ctx, 1);
						__ctx.SetBinding(Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						Uno.UI.FrameworkElementHelper.SetBaseUri(__ctx, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						__ctx.CreationComplete();
					}
					));
				}
				{
					var children__Grid_172 = __Grid_4.Children;
					global::Microsoft.UI.Xaml.Controls.TextBlock __TextBlock_174;
					__TextBlock_174 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
					__TextBlock_174.IsParsing = true;
					__TextBlock_174.Name = "PlaceholderElement";
					// The label does not take hit tests, so pointer input passes through it to the
					// ScrollViewer that shares its cell.
					__TextBlock_174.IsHitTestVisible = false;
					// The origin (0, 0.5) is the label's left edge at half height. When NotEmpty
					// scales the label to 0.7, it shrinks toward its left side and keeps its start
					// aligned with the text.
					__TextBlock_174.RenderTransformOrigin = new global::Windows.Foundation.Point(0d, 0.5d);
					__TextBlock_174.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;
					__TextBlock_174.RenderTransform = new global::Microsoft.UI.Xaml.Media.CompositeTransform().mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__ctx =>
					{
						__nameScope.RegisterName("PlaceholderElement_CompositeTransform", (object)__ctx);
						__that.PlaceholderElement_CompositeTransform = __ctx;
					}
					);
					children__Grid_172.Add(__TextBlock_174.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__ctx =>
					{
						__nameScope.RegisterName("PlaceholderElement", (object)__ctx);
						__that.PlaceholderElement = __ctx;
						// The label takes its colour, alignment, text, wrapping and padding from
						// the templated parent. The Disabled and Focused states also set its
						// Foreground through the PlaceholderElement subject.
						__ctx.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "PlaceholderForeground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						__ctx.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						__ctx.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "PlaceholderText", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						__ctx.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "TextAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						__ctx.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextWrappingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "TextWrapping", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						__ctx.SetBinding(Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__ctx, 1);
						Uno.UI.FrameworkElementHelper.SetBaseUri(__ctx, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						__ctx.CreationComplete();
					}
					));
				}
				{
					var children__Grid_239 = __Grid_4.Children;
					global::Microsoft.UI.Xaml.Controls.Button __Button_241;
					__Button_241 = new global::Microsoft.UI.Xaml.Controls.Button();
					__Button_241.IsParsing = true;
					__Button_241.Name = "DeleteButton";
					// The delete button starts fully transparent and outside the tab order. Only
					// the ButtonVisible setter raises its Opacity. Visibility is never changed
					// here, so the button keeps its column width even while invisible.
					__Button_241.Opacity = 0d;
					__Button_241.IsTabStop = false;
					children__Grid_239.Add(__Button_241.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__ctx =>
					{
						// _component_0 keeps the button, so the Loading handler can refresh the
						// resource-applied Style set just below.
						_component_0 = __ctx;
						__nameScope.RegisterName("DeleteButton", (object)__ctx);
						__that.DeleteButton = __ctx;
						// The Style is looked up under the DeleteButtonStyle key with the resource
						// dictionary's parse context, without theme or hot reload tracking.
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ctx, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "DeleteButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
						// Foreground follows the templated parent's BorderBrush, not Root's. The
						// Disabled and Focused setters change Root's BorderBrush, so they do not
						// recolour this button.
						__ctx.SetBinding(Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__ctx, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Column 2 is the trailing Auto column, which places the button after the
						// text area.
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__ctx, 2);
						Uno.UI.FrameworkElementHelper.SetBaseUri(__ctx, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						__ctx.CreationComplete();
					}
					));
				}
				// The inner Grid joins the root only after all four of its children are added, so
				// its own handler runs on the finished subtree.
				children__Grid_2.Add(__Grid_4.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__ctx =>
				{
					Uno.UI.FrameworkElementHelper.SetBaseUri(__ctx, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
					__ctx.CreationComplete();
				}
				));
			}
			// The root handler is the last handler in the tree. It stores Root before building any
			// state, and the Disabled and Focused setters read that subject.
			__rootInstance = __rootInstance_0.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__ctx =>
			{
				__nameScope.RegisterName("Root", (object)__ctx);
				__that.Root = __ctx;
				// Background, border brush, border thickness and corner radius come from the
				// templated parent. Of these, only BorderBrush is replaced by states, through
				// setters on Root.
				__ctx.SetBinding(Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__ctx.SetBinding(Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__ctx.SetBinding(Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__ctx.SetBinding(Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The array is sized for exactly the three groups filled below, at indexes 0, 1
				// and 2. Adding a group needs a larger array and a new index.
				global::Microsoft.UI.Xaml.VisualStateGroup[] __rootInstance_0__VisualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[3];
				{
					global::Microsoft.UI.Xaml.VisualStateGroup __VisualStateGroup_1646;
					// CommonStates has five states. Normal, PointerOver and Pressed carry no
					// setters or storyboard, so moving to one of them applies nothing of its own.
					// What remains is that Disabled's or Focused's values stop being applied.
					__VisualStateGroup_1646 = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates" };
					{
						global::Microsoft.UI.Xaml.VisualState __VisualState_2006;
						__VisualState_2006 = new global::Microsoft.UI.Xaml.VisualState();
						__VisualState_2006.Name = "Normal";
						__VisualStateGroup_1646.States.Add(__VisualState_2006.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__ctx =>
						{
							__nameScope.RegisterName("Normal", (object)__ctx);
							__that.Normal = __ctx;
						}
						));
					}
					{
						global::Microsoft.UI.Xaml.VisualState __VisualState_2082;
						__VisualState_2082 = new global::Microsoft.UI.Xaml.VisualState();
						__VisualState_2082.Name = "PointerOver";
						__VisualStateGroup_1646.States.Add(__VisualState_2082.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__ctx =>
						{
							__nameScope.RegisterName("PointerOver", (object)__ctx);
							__that.PointerOver = __ctx;
						}
						));
					}
					{
						global::Microsoft.UI.Xaml.VisualState __VisualState_2153;
						__VisualState_2153 = new global::Microsoft.UI.Xaml.VisualState();
						__VisualState_2153.Name = "Pressed";
						__VisualStateGroup_1646.States.Add(__VisualState_2153.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__ctx =>
						{
							__nameScope.RegisterName("Pressed", (object)__ctx);
							__that.Pressed = __ctx;
						}
						));
					}
					{
						global::Microsoft.UI.Xaml.VisualState __VisualState_2218;
						__VisualState_2218 = new global::Microsoft.UI.Xaml.VisualState();
						__VisualState_2218.Name = "Disabled";
						__VisualStateGroup_1646.States.Add(__VisualState_2218.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__ctx =>
						{
							__nameScope.RegisterName("Disabled", (object)__ctx);
							__that.Disabled = __ctx;
							// SetVisualStateLazy holds this body back until the state is needed.
							// Even if it ran at once, the subjects it reads are already filled,
							// because every child handler ran before this root handler.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__ctx, () =>
							{
								__ctx.Name = @"Disabled";
								var __setters3511 = __ctx.Setters;
								// In Disabled, Root's border and the label get
								// MaterialOnSurfaceLowBrush, and the text area gets
								// MaterialOnSurfaceBrush with MaterialLowOpacity.
								// ResolveResourceStatic looks each value up as a plain object
								// once, when this body runs.
								__setters3511.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._RootSubject, "BorderBrush"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceLowBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
								__setters3511.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentElementSubject, "Foreground"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
								__setters3511.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentElementSubject, "Opacity"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialLowOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
								__setters3511.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._PlaceholderElementSubject, "Foreground"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceLowBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
							}
							);
						}
						));
					}
					{
						global::Microsoft.UI.Xaml.VisualState __VisualState_3514;
						__VisualState_3514 = new global::Microsoft.UI.Xaml.VisualState();
						__VisualState_3514.Name = "Focused";
						__VisualStateGroup_1646.States.Add(__VisualState_3514.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__ctx =>
						{
							__nameScope.RegisterName("Focused", (object)__ctx);
							__that.Focused = __ctx;
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__ctx, () =>
							{
								__ctx.Name = @"Focused";
								var __setters3699 = __ctx.Setters;
								// Focused recolours only Root's border, using
								// TextBoxFilledFocusIndicatorColorBrush, and the label, using
								// TextBoxLabelFocusColorBrush. The text area keeps its normal
								// values.
								__setters3699.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._RootSubject, "BorderBrush"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextBoxFilledFocusIndicatorColorBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
								__setters3699.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._PlaceholderElementSubject, "Foreground"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextBoxLabelFocusColorBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
							}
							);
						}
						));
					}
					__rootInstance_0__VisualStateGroups[0] = __VisualStateGroup_1646.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__ctx =>
					{
						__nameScope.RegisterName("CommonStates", (object)__ctx);
						__that.CommonStates = __ctx;
					}
					);
				}
				{
					global::Microsoft.UI.Xaml.VisualStateGroup __VisualStateGroup_3517;
					// ButtonStates is a separate group from CommonStates. The delete button can
					// therefore be shown or hidden in any enabled or focus state.
					__VisualStateGroup_3517 = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "ButtonStates" };
					{
						global::Microsoft.UI.Xaml.VisualState __VisualState_3519;
						__VisualState_3519 = new global::Microsoft.UI.Xaml.VisualState();
						__VisualState_3519.Name = "ButtonVisible";
						__VisualStateGroup_3517.States.Add(__VisualState_3519.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__ctx =>
						{
							__nameScope.RegisterName("ButtonVisible", (object)__ctx);
							__that.ButtonVisible = __ctx;
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__ctx, () =>
							{
								__ctx.Name = @"ButtonVisible";
								var __setters3520 = __ctx.Setters;
								// The string "1" is the setter's Opacity value. When this state is
								// left, the setter no longer applies, and the button goes back to
								// the Opacity of 0 it was given at construction.
								__setters3520.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._DeleteButtonSubject, "Opacity"), @"1"));
							}
							);
						}
						));
					}
					{
						global::Microsoft.UI.Xaml.VisualState __VisualState_3525;
						__VisualState_3525 = new global::Microsoft.UI.Xaml.VisualState();
						__VisualState_3525.Name = "ButtonCollapsed";
						__VisualStateGroup_3517.States.Add(__VisualState_3525.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__ctx =>
						{
							__nameScope.RegisterName("ButtonCollapsed", (object)__ctx);
							__that.ButtonCollapsed = __ctx;
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__ctx, () =>
							{
								__ctx.Name = @"ButtonCollapsed";
								// ButtonCollapsed uses a Storyboard instead of a setter, so that
								// its change to the button's Opacity happens at a set time.
								var __ctx__Storyboard3544 = __ctx;
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard __ctx__Storyboard3544__ValueComputed;
								__ctx__Storyboard3544__ValueComputed = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								{
									var children__Storyboard3545 = __ctx__Storyboard3544__ValueComputed.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __ObjectAnimationUsingKeyFrames_3546;
									__ObjectAnimationUsingKeyFrames_3546 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									var keyframes__ObjectAnimationUsingKeyFrames_3547 = __ObjectAnimationUsingKeyFrames_3546.KeyFrames;
									keyframes__ObjectAnimationUsingKeyFrames_3547.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// At 100 ns per tick, 2,000,000 ticks is 0.2 s. The single
										// discrete key frame sets Opacity to "0" two tenths of a
										// second after the storyboard starts.
										KeyTime = global::System.TimeSpan.FromTicks(2000000L),
										Value = "0",
									}
									);
									children__Storyboard3545.Add(__ObjectAnimationUsingKeyFrames_3546.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__ctx =>
									{
										// The animation gets its target both as the name
										// DeleteButton and as the subject holding the button.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ctx, @"DeleteButton");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ctx, __that._DeleteButtonSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ctx, @"Opacity");
									}
									));
								}
								__ctx__Storyboard3544.Storyboard = __ctx__Storyboard3544__ValueComputed;
							}
							);
						}
						));
					}
					__rootInstance_0__VisualStateGroups[1] = __VisualStateGroup_3517.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__ctx =>
					{
						__nameScope.RegisterName("ButtonStates", (object)__ctx);
						__that.ButtonStates = __ctx;
					}
					);
				}
				{
					global::Microsoft.UI.Xaml.VisualStateGroup __VisualStateGroup_3705;
					__VisualStateGroup_3705 = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "HeaderStates" };
					{
						global::Microsoft.UI.Xaml.VisualState __VisualState_3707;
						// HeaderStates is driven by triggers. Each of its two states has a
						// StateTrigger whose IsActive is bound to the templated parent's Text.
						__VisualState_3707 = new global::Microsoft.UI.Xaml.VisualState() { Name = "NotEmpty" };
						__VisualState_3707.StateTriggers.Add(new global::Microsoft.UI.Xaml.StateTrigger().mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
						static __ctx =>
						{
							__ctx.SetBinding(Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Text", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"EmptyToFalseConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						}
						));
						__VisualStateGroup_3705.States.Add(__VisualState_3707.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__ctx =>
						{
							__nameScope.RegisterName("NotEmpty", (object)__ctx);
							__that.NotEmpty = __ctx;
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__ctx, () =>
							{
								__ctx.Name = @"NotEmpty";
								var __ctx__Storyboard3709 = __ctx;
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard __ctx__Storyboard3709__ValueComputed;
								__ctx__Storyboard3709__ValueComputed = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								{
									var children__Storyboard3710 = __ctx__Storyboard3709__ValueComputed.Children;
									global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __DoubleAnimation_3711;
									__DoubleAnimation_3711 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
									// To -11 moves the label up by 11 along Y. The ScaleX and
									// ScaleY animations below run at the same time, so the label
									// rises and shrinks together; for example, a 20-high label
									// ends up 14 high.
									__DoubleAnimation_3711.To = (double)-11d;
									children__Storyboard3710.Add(__DoubleAnimation_3711.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__ctx =>
									{
										// _component_1 is assigned only when this lazy body runs,
										// so its holder is empty until NotEmpty is first built.
										// The Loading handler reads it through this field.
										_component_1 = __ctx;
										// The animation gets the shared name scope, so its
										// TargetName resolves against the names registered during
										// Build.
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, __nameScope);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ctx, @"PlaceholderElement_CompositeTransform");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ctx, __that._PlaceholderElement_CompositeTransformSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ctx, @"TranslateY");
										// Duration and easing come from resources through
										// ApplyResource. This is why the animation is kept as a
										// component whose resource bindings the Loading handler
										// refreshes.
										Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ctx, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
										Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ctx, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
									}
									));
								}
								{
									var children__Storyboard3712 = __ctx__Storyboard3709__ValueComputed.Children;
									global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __DoubleAnimation_3713;
									__DoubleAnimation_3713 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
									children__Storyboard3712.Add(__DoubleAnimation_3713.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__ctx =>
									{
										_component_2 = __ctx;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, __nameScope);
										// This animation moves the text area, not the label. It
										// uses MaterialAnimationDuration, while the three label
										// animations use MaterialTextBoxAnimationDuration.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ctx, @"ContentElement_CompositeTransform");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ctx, __that._ContentElement_CompositeTransformSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ctx, @"TranslateY");
										Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ctx, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
										Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ctx, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
										// To is bound to the templated parent's PlaceholderText
										// through the converter resolved as
										// EmptyToCompositeTransformTranslateY. TargetNullValue and
										// FallbackValue of 0 make a null result or a failed
										// binding animate the text area to 0, which leaves it in
										// place.
										__ctx.SetBinding(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "PlaceholderText", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"EmptyToCompositeTransformTranslateY", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()), TargetNullValue = "0", FallbackValue = "0" });
									}
									));
								}
								{
									var children__Storyboard3717 = __ctx__Storyboard3709__ValueComputed.Children;
									global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __DoubleAnimation_3718;
									__DoubleAnimation_3718 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
									// ScaleX and ScaleY both go to 0.7 with the same duration and
									// easing as the label's TranslateY. The label therefore
									// shrinks evenly to 70 % while it rises.
									__DoubleAnimation_3718.To = (double)0.7d;
									children__Storyboard3717.Add(__DoubleAnimation_3718.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__ctx =>
									{
										_component_3 = __ctx;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, __nameScope);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ctx, @"PlaceholderElement_CompositeTransform");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ctx, __that._PlaceholderElement_CompositeTransformSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ctx, @"ScaleX");
										Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ctx, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
										Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ctx, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
									}
									));
								}
								{
									var children__Storyboard3722 = __ctx__Storyboard3709__ValueComputed.Children;
									global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __DoubleAnimation_3723;
									__DoubleAnimation_3723 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
									__DoubleAnimation_3723.To = (double)0.7d;
									children__Storyboard3722.Add(__DoubleAnimation_3723.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__ctx =>
									{
										_component_4 = __ctx;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, __nameScope);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ctx, @"PlaceholderElement_CompositeTransform");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ctx, __that._PlaceholderElement_CompositeTransformSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ctx, @"ScaleY");
										Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ctx, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
										Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ctx, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
									}
									));
								}
								// The storyboard is attached to the state only after all four
								// animations are in its Children.
								__ctx__Storyboard3709.Storyboard = __ctx__Storyboard3709__ValueComputed;
							}
							);
						}
						));
					}
					{
						global::Microsoft.UI.Xaml.VisualState __VisualState_3725;
						// Empty has a trigger but no storyboard. When Empty becomes active and
						// NotEmpty is left, NotEmpty's storyboard stops, and both transforms
						// return to their unanimated values.
						__VisualState_3725 = new global::Microsoft.UI.Xaml.VisualState() { Name = "Empty" };
						__VisualState_3725.StateTriggers.Add(new global::Microsoft.UI.Xaml.StateTrigger().mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
						static __ctx =>
						{
							__ctx.SetBinding(Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Text", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"EmptyToTrueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						}
						));
						__VisualStateGroup_3705.States.Add(__VisualState_3725.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__ctx =>
						{
							__nameScope.RegisterName("Empty", (object)__ctx);
							__that.Empty = __ctx;
						}
						));
					}
					__rootInstance_0__VisualStateGroups[2] = __VisualStateGroup_3705.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__ctx =>
					{
						__nameScope.RegisterName("HeaderStates", (object)__ctx);
						__that.HeaderStates = __ctx;
					}
					);
				}
				// All three groups are attached in one call, after each state has its content or
				// its lazy builder.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__ctx, __rootInstance_0__VisualStateGroups);
				Uno.UI.FrameworkElementHelper.SetBaseUri(__ctx, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				__ctx.CreationComplete();
			}
			);
			// The Loading handler refreshes resource bindings on the five kept components each
			// time the root raises Loading.
			if (__rootInstance is Microsoft.UI.Xaml.FrameworkElement __rootInstance_ElementStub0)
			{
				__rootInstance_ElementStub0.Loading += (e, __o) =>
				{
					// _component_0 is the DeleteButton. _component_1 to _component_4 are the
					// NotEmpty animations, in this order: the label's TranslateY, the text area's
					// TranslateY, ScaleX and ScaleY.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				}
				;
			}
			global::Microsoft.UI.Xaml.DependencyObject __rootInstance_Name_1_Scope;
			__rootInstance_Name_1_Scope = __rootInstance;
			if (__rootInstance_Name_1_Scope != null)
			{
				// The shared scope is attached only when the root has none, and its Owner is set
				// to the root at the same time. A scope already present on the root is kept
				// unchanged.
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance_Name_1_Scope) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance_Name_1_Scope, __nameScope);
					__nameScope.Owner = __rootInstance_Name_1_Scope;
				}
				// This runs whether or not the scope was attached. It adds this builder as an
				// object reference on the root, so the subjects and holders that the lazy state
				// bodies and the Loading handler read stay tied to the root.
				Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance_Name_1_Scope, this);
			}
			return __rootInstance;
		}
		
		/// <summary>
		/// Each ComponentHolder stores one kept component, and the typed property casts the stored
		/// instance back. The five holders differ only in that type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.Button _component_0
		{
			get => (global::Microsoft.UI.Xaml.Controls.Button)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_1
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_2
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_4
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		/// <summary>
		/// Every named element has an ElementNameSubject and a private property that reads and
		/// writes its ElementInstance. Build writes through the property, while setters and
		/// storyboards take the subject itself.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconPresenterSubject.ElementInstance;
			set => _IconPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// The text area's NotEmpty TranslateY animation targets this subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElement_CompositeTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.CompositeTransform ContentElement_CompositeTransform
		{
			get => (global::Microsoft.UI.Xaml.Media.CompositeTransform)_ContentElement_CompositeTransformSubject.ElementInstance;
			set => _ContentElement_CompositeTransformSubject.ElementInstance = value;
		}
		/// <summary>
		/// The Disabled setters use this subject for the text area's Foreground and Opacity.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			get => (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance;
			set => _ContentElementSubject.ElementInstance = value;
		}
		/// <summary>
		/// The label's three NotEmpty animations target this subject: TranslateY, ScaleX and
		/// ScaleY.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderElement_CompositeTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.CompositeTransform PlaceholderElement_CompositeTransform
		{
			get => (global::Microsoft.UI.Xaml.Media.CompositeTransform)_PlaceholderElement_CompositeTransformSubject.ElementInstance;
			set => _PlaceholderElement_CompositeTransformSubject.ElementInstance = value;
		}
		/// <summary>
		/// The Disabled and Focused Foreground setters use this subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderElement
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderElementSubject.ElementInstance;
			set => _PlaceholderElementSubject.ElementInstance = value;
		}
		/// <summary>
		/// This subject is the target of the ButtonVisible setter and the ButtonCollapsed
		/// animation.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Button DeleteButton
		{
			get => (global::Microsoft.UI.Xaml.Controls.Button)_DeleteButtonSubject.ElementInstance;
			set => _DeleteButtonSubject.ElementInstance = value;
		}
		/// <summary>
		/// The BorderBrush setters of Disabled and Focused use this subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			set => _RootSubject.ElementInstance = value;
		}
		/// <summary>
		/// The state and group properties from here on follow the same pattern. Each is filled by
		/// the handler that registers the same name in the shared scope.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			set => _FocusedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ButtonVisible
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_ButtonVisibleSubject.ElementInstance;
			set => _ButtonVisibleSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ButtonCollapsed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_ButtonCollapsedSubject.ElementInstance;
			set => _ButtonCollapsedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup ButtonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_ButtonStatesSubject.ElementInstance;
			set => _ButtonStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NotEmptySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState NotEmpty
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NotEmptySubject.ElementInstance;
			set => _NotEmptySubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EmptySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Empty
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_EmptySubject.ElementInstance;
			set => _EmptySubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup HeaderStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_HeaderStatesSubject.ElementInstance;
			set => _HeaderStatesSubject.ElementInstance = value;
		}
	}
}

namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Helper class to enable assignment of properties of T
	/// </summary>
	internal static class mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions
	{
		#region XamlApplyExtensions
		/// <summary>
		/// Each XamlApply overload has its own delegate for one element type. The lambdas in Build
		/// therefore get a typed parameter and can call that type's members without casts.
		/// </summary>
		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.Border instance);
		/// <summary>
		/// Apply (with reversed signature for fluent syntax)
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.Border mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler5 handler)
		{
			// A null handler is skipped and the same instance is still returned. Because the given
			// object comes back either way, Build can create, configure and add an element in one
			// expression.
			handler?.Invoke(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);
		/// <summary>
		/// Apply (with reversed signature for fluent syntax)
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.ContentPresenter mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler7 handler)
		{
			// The IconPresenter handler uses this overload to register the name and bind
			// Visibility and Content before the result becomes the Border's Child.
			handler?.Invoke(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.Controls.Grid instance);
		/// <summary>
		/// Apply (with reversed signature for fluent syntax)
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.Grid mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler8 handler)
		{
			// This overload serves two Grids: the inner Grid, whose handler only sets the base
			// URI, and the root, whose handler attaches all the visual state groups.
			handler?.Invoke(instance);
			return instance;
		}
		public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.VisualState instance);
		/// <summary>
		/// Apply (with reversed signature for fluent syntax)
		/// </summary>
		public static global::Microsoft.UI.Xaml.VisualState mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler10 handler)
		{
			// A state joins its group's States only after this returns, so its name registration
			// and lazy setup are already in place.
			handler?.Invoke(instance);
			return instance;
		}
		public delegate void XamlApplyHandler11(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance);
		/// <summary>
		/// Apply (with reversed signature for fluent syntax)
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler11 handler)
		{
			// These calls run inside NotEmpty's lazy body. The handlers therefore run when that
			// state is built, not during Build.
			handler?.Invoke(instance);
			return instance;
		}
		public delegate void XamlApplyHandler12(global::Microsoft.UI.Xaml.VisualStateGroup instance);
		/// <summary>
		/// Apply (with reversed signature for fluent syntax)
		/// </summary>
		public static global::Microsoft.UI.Xaml.VisualStateGroup mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler12 handler)
		{
			// The group is returned so it can go straight into its slot of the groups array.
			handler?.Invoke(instance);
			return instance;
		}
		public delegate void XamlApplyHandler14(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
		/// <summary>
		/// Apply (with reversed signature for fluent syntax)
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.TextBlock mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler14 handler)
		{
			// The label's handler runs after its RenderTransform is in place, then registers the
			// label and binds it.
			handler?.Invoke(instance);
			return instance;
		}
		public delegate void XamlApplyHandler19(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		/// <summary>
		/// Apply (with reversed signature for fluent syntax)
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler19 handler)
		{
			// The key frame is added before this runs, so the handler only sets the target and the
			// property.
			handler?.Invoke(instance);
			return instance;
		}
		public delegate void XamlApplyHandler22(global::Microsoft.UI.Xaml.Controls.Button instance);
		/// <summary>
		/// Apply (with reversed signature for fluent syntax)
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.Button mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(this global::Microsoft.UI.Xaml.Controls.Button instance, XamlApplyHandler22 handler)
		{
			// The button's handler stores _component_0 before applying the Style, so the Loading
			// handler can find it.
			handler?.Invoke(instance);
			return instance;
		}
		public delegate void XamlApplyHandler25(global::Microsoft.UI.Xaml.Controls.ScrollViewer instance);
		/// <summary>
		/// Apply (with reversed signature for fluent syntax)
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.ScrollViewer mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(this global::Microsoft.UI.Xaml.Controls.ScrollViewer instance, XamlApplyHandler25 handler)
		{
			// The ScrollViewer's handler sets bindings, zoom mode, automation view and column on
			// the instance this returns.
			handler?.Invoke(instance);
			return instance;
		}
		public delegate void XamlApplyHandler33(global::Microsoft.UI.Xaml.Media.CompositeTransform instance);
		/// <summary>
		/// Apply (with reversed signature for fluent syntax)
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.CompositeTransform mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(this global::Microsoft.UI.Xaml.Media.CompositeTransform instance, XamlApplyHandler33 handler)
		{
			// This handler only registers the transform's name and fills its subject. The returned
			// transform becomes the RenderTransform.
			handler?.Invoke(instance);
			return instance;
		}
		public delegate void XamlApplyHandler59(global::Microsoft.UI.Xaml.StateTrigger instance);
		/// <summary>
		/// Apply (with reversed signature for fluent syntax)
		/// </summary>
		public static global::Microsoft.UI.Xaml.StateTrigger mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(this global::Microsoft.UI.Xaml.StateTrigger instance, XamlApplyHandler59 handler)
		{
			// Build passes static lambdas here. They bind IsActive before the trigger is added to
			// the state's StateTriggers.
			handler?.Invoke(instance);
			return instance;
		}
		#endregion
	}
}
