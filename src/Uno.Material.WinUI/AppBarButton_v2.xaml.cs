using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;

#pragma warning disable 105
namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Builder for one template instance: every call to Build creates a new tree, but the holder,
	/// subject and name-scope fields belong to this object, so each Build call should use its own
	/// instance or the fields will point at the last tree built.
	/// </summary>
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC0
	{
		/// <summary>
		/// Package-root prefix; the constant below appends the relative path of the markup page to
		/// it, and that combined value is the base URI given to every element in the tree.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Static constructor required for static initialization")] 
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 + "Generated/mergedpages.v2.xaml";

		/// <summary>
		/// Creates the whole template tree and returns its root. The steps run in this order: the
		/// nested initializers and callbacks, then the Loading hookup, then the name-scope
		/// attachment.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Declared as UIElement so that the type tests further down decide whether the Loading
			// handler and the name scope are attached.
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			// Captured by the XamlApply and visual-state lambdas so they can write this instance's
			// holder and subject fields.
			_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC0 __that = this;
			// The Ripple is the outermost element. Its callback receives the Ripple only after the
			// whole Grid subtree has been built.
			__rootInstance = new global::Uno.Material.WinUI.Ripple
			{
				// Every element in this tree is marked IsParsing in its initializer and given
				// CreationComplete as the last step of its callback. Keep the two paired when
				// adding elements.
				IsParsing = true,
				Content = new global::Microsoft.UI.Xaml.Controls.Grid
				{
					// The Grid must exist as the Ripple's Content before the Grid's callback
					// attaches the visual states to it.
					IsParsing = true,
					Name = @"Root",
					Background = (new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)),
					Children =
					{
						new global::Microsoft.UI.Xaml.Controls.Border
						{
							// The Border draws the templated parent's background and border; the
							// PointerOver, Pressed and Disabled states replace its Background and
							// BorderBrush.
							IsParsing = true,
							Name = @"AppBarButtonInnerBorder",
						}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
							(global::Microsoft.UI.Xaml.Controls.Border __Instance) =>
							{
								// Held in a ComponentHolder so that the Loading handler can re-run
								// its resource bindings, which here are the Margin resource.
								__that._component_0 = __Instance;
								__nameScope.RegisterName("AppBarButtonInnerBorder", __Instance);
								// Writing the property stores the Border in
								// _AppBarButtonInnerBorderSubject, which the state setters target;
								// without it those setters have no element to act on.
								__that.AppBarButtonInnerBorder = __Instance;
								// The margin is looked up by key through the resource resolver
								// rather than written as a fixed value, so changing the resource
								// changes the inset of the Border.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Instance, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "AppBarButtonInnerBorderMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								// The three TemplatedParent bindings make the Border follow the
								// control's own Background, BorderBrush and BorderThickness until
								// a visual state overrides them.
								__Instance.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								__Instance.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								__Instance.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								// Marks this Border as the element where focus visuals are drawn
								// for the templated control.
								global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__Instance, true);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Instance, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
								__Instance.CreationComplete();
							}
						),
						new global::Microsoft.UI.Xaml.Controls.StackPanel
						{
							// The StackPanel stacks the icon above the label, centered, with 8
							// units of spacing between them when both are shown.
							IsParsing = true,
							Name = @"ContentRoot",
							Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
							Spacing = 8D,
							Children =
							{
								new global::Microsoft.UI.Xaml.Controls.Viewbox
								{
									// The Viewbox scales the icon presenter to fit within the size
									// limits that its callback applies.
									IsParsing = true,
									Name = @"ContentViewbox",
									VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
									HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
									Child = new global::Microsoft.UI.Xaml.Controls.ContentPresenter
									{
										// This presenter shows the templated parent's Icon, not
										// its Content; the second presenter further down shows
										// Content.
										IsParsing = true,
										Name = @"Content",
									}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
										(global::Microsoft.UI.Xaml.Controls.ContentPresenter __Instance) =>
										{
											__nameScope.RegisterName("Content", __Instance);
											// Stored in _ContentSubject, which the state setters
											// use to recolor the icon's Foreground.
											__that.Content = __Instance;
											// The icon object itself becomes this presenter's
											// content, and its Foreground follows the control's
											// Foreground on the next line.
											__Instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											__Instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Instance, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
											__Instance.CreationComplete();
										}
									),
								}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
									(global::Microsoft.UI.Xaml.Controls.Viewbox __Instance) =>
									{
										// Held in a ComponentHolder so that the MaxHeight and
										// MaxWidth resources are refreshed on Loading.
										__that._component_1 = __Instance;
										__nameScope.RegisterName("ContentViewbox", __Instance);
										__that.ContentViewbox = __Instance;
										// MaxHeight and MaxWidth read the same key, so the icon is
										// confined to a square. For example, a resource value of
										// 24 limits the icon to 24 by 24 while the Viewbox keeps
										// its proportions.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Instance, global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, "AppBarButtonContentHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Instance, global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, "AppBarButtonContentHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
										// Raw keeps the Viewbox out of the control and content
										// views of the automation tree, so assistive tools see the
										// button rather than the icon wrapper.
										global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__Instance, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
										// Hides the whole icon area when Icon is null.
										// TargetNullValue gives Collapsed for a null Icon,
										// FallbackValue gives Collapsed if the binding fails, and
										// any other value goes through the converter resolved by
										// key.
										__Instance.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding
										{
											Path = (global::Microsoft.UI.Xaml.PropertyPath)"Icon",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
											Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()),
											FallbackValue = @"Collapsed",
											TargetNullValue = @"Collapsed"
										});
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Instance, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
										__Instance.CreationComplete();
									}
								),
								new global::Microsoft.UI.Xaml.Controls.ContentPresenter
								{
									// The second presenter shows the templated parent's Content as
									// the label below the icon.
									IsParsing = true,
									Name = @"ContentPresenter",
									VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
									HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
								}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
									(global::Microsoft.UI.Xaml.Controls.ContentPresenter __Instance) =>
									{
										__nameScope.RegisterName("ContentPresenter", __Instance);
										// Stored in _ContentPresenterSubject so that the state
										// setters can recolor the label along with the icon.
										__that.ContentPresenter = __Instance;
										__Instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										__Instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										// Same null-to-collapsed rule as the icon. A button with
										// an Icon but null Content shows only the Viewbox, and the
										// StackPanel then holds one visible child.
										__Instance.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding
										{
											Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
											Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()),
											FallbackValue = @"Collapsed",
											TargetNullValue = @"Collapsed"
										});
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Instance, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
										__Instance.CreationComplete();
									}
								),
							}
						}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
							(global::Microsoft.UI.Xaml.Controls.StackPanel __Instance) =>
							{
								// ContentRoot is registered and stored but has no resource
								// bindings, so it is kept in a subject, not a ComponentHolder.
								__nameScope.RegisterName("ContentRoot", __Instance);
								__that.ContentRoot = __Instance;
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Instance, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
								__Instance.CreationComplete();
							}
						),
					}
				}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
					(global::Microsoft.UI.Xaml.Controls.Grid __Instance) =>
					{
						__nameScope.RegisterName("Root", __Instance);
						__that.Root = __Instance;
						// The state group is attached to the Grid, which sits inside the Ripple.
						// VisualStateManager finds the states by the group and state names
						// registered below, so renaming a state breaks any code that moves to it
						// by name.
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__Instance, new global::Microsoft.UI.Xaml.VisualStateGroup[]
						{
							new global::Microsoft.UI.Xaml.VisualStateGroup
							{
								// CommonStates holds four mutually exclusive states, so entering
								// one drops the setters of whichever state was active.
								Name = @"CommonStates",
								States =
								{
									new global::Microsoft.UI.Xaml.VisualState
									{
										// Normal has no setters. Returning to it removes the
										// overrides of the other states, so the TemplatedParent
										// bindings and default values show again.
										Name = @"Normal"
									}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
										(global::Microsoft.UI.Xaml.VisualState __State) =>
										{
											__nameScope.RegisterName("Normal", __State);
											// Stored in _NormalSubject like the other states, so
											// the state object can be reached by name after Build.
											__that.Normal = __State;
										}
									),
									new global::Microsoft.UI.Xaml.VisualState
									{
										Name = @"PointerOver"
									}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
										(global::Microsoft.UI.Xaml.VisualState __State) =>
										{
											__nameScope.RegisterName("PointerOver", __State);
											__that.PointerOver = __State;
											// The setters are added inside a callback given to
											// SetVisualStateLazy rather than during Build, so the
											// state holds no setters until that callback runs.
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__State,
												() => {
													// The callback sets the name again to the same value
													// as the initializer; if the state is renamed, keep
													// both in step.
													__State.Name = "PointerOver";
													// Each setter names its target through a subject and
													// a property path, resolves its value by key, and
													// then passes the same key to
													// ApplyThemeResourceUpdateValues so the value is
													// tied to that resource for theme updates.
													__State.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_AppBarButtonInnerBorderSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "AppBarButtonBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
													__State.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_AppBarButtonInnerBorderSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "AppBarButtonBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
													// The icon presenter and the label presenter get the
													// same Foreground key, so both change color together
													// on hover.
													__State.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "AppBarButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
													__State.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "AppBarButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
												}
											);
										}
									),
									new global::Microsoft.UI.Xaml.VisualState
									{
										Name = @"Pressed"
									}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
										(global::Microsoft.UI.Xaml.VisualState __State) =>
										{
											// Pressed overrides the same four targets as
											// PointerOver, with the pressed keys, so the two
											// states can replace each other without leaving stale
											// values.
											__nameScope.RegisterName("Pressed", __State);
											__that.Pressed = __State;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__State,
												() => {
													__State.Name = "Pressed";
													// The Border's pressed Background and BorderBrush
													// sit under the Ripple's own press feedback, which
													// draws from the control's Foreground.
													__State.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_AppBarButtonInnerBorderSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "AppBarButtonBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
													__State.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_AppBarButtonInnerBorderSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "AppBarButtonBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
													__State.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "AppBarButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
													__State.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "AppBarButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
												}
											);
										}
									),
									new global::Microsoft.UI.Xaml.VisualState
									{
										Name = @"Disabled"
									}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
										(global::Microsoft.UI.Xaml.VisualState __State) =>
										{
											// Disabled overrides the same four targets, so moving
											// from any state into Disabled replaces every color
											// that the earlier state had set.
											__nameScope.RegisterName("Disabled", __State);
											__that.Disabled = __State;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__State,
												() => {
													__State.Name = "Disabled";
													// Background, border and both foregrounds use
													// separate disabled keys, so each can be dimmed on
													// its own.
													__State.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_AppBarButtonInnerBorderSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "AppBarButtonBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
													__State.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_AppBarButtonInnerBorderSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "AppBarButtonBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
													__State.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "AppBarButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
													__State.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "AppBarButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
												}
											);
										}
									),
								}
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
								(global::Microsoft.UI.Xaml.VisualStateGroup __Group) =>
								{
									__nameScope.RegisterName("CommonStates", __Group);
									// Stored so that the group can be reached by name in the same
									// way as the states inside it.
									__that.CommonStates = __Group;
								}
							)
						});
						// The Grid gets its base URI and completes only after its state groups are
						// attached, as the last steps of its callback.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Instance, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						__Instance.CreationComplete();
					}
				),
			}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
				(global::Uno.Material.WinUI.Ripple __Instance) =>
				{
					// The Ripple is the third holder-backed component and is refreshed on Loading
					// for its FeedbackOpacity resource.
					__that._component_2 = __Instance;
					// The ripple takes its color from the control's Foreground, so a change to
					// Foreground also changes the press feedback.
					__Instance.SetBinding(global::Uno.Material.WinUI.Ripple.FeedbackProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// FeedbackOpacity comes from the PressedOpacity key, so the ripple's strength
					// is set in resources, not here.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Instance, global::Uno.Material.WinUI.Ripple.FeedbackOpacityProperty, "PressedOpacity", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					// The width limits are bound on the root, so the control's MinWidth and
					// MaxWidth limit the whole template, including the Border and both presenters.
					__Instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"MinWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__Instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"MaxWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Instance, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					__Instance.CreationComplete();
				}
			);
			// The handler below runs on each Loading of the root and re-applies resource bindings
			// on the three holder-backed elements, picking up resource values that may differ once
			// the tree is in place.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootElement)
			{
				__rootElement.Loading += (s, e) =>
				{
					// _component_0 is the Border, _component_1 the Viewbox and _component_2 the
					// Ripple. These are the elements whose callbacks call ApplyResource, so only
					// these three are refreshed.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				};
			}
			// Makes the names registered during Build reachable from the returned root.
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __fe)
			{
				// A scope that is already on the root is kept, and this builder's scope is then
				// not attached.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__fe) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__fe, __nameScope);
					// Setting the owner ties the scope to the root whose subtree it names.
					__nameScope.Owner = __fe;
				}
				// Links this builder to the root element; the fields it holds are written by the
				// callbacks and read by the Loading handler and the state setters.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__fe, this);
			}
			// The returned root is the Ripple, with all named elements and states already
			// registered.
			return __rootInstance;
		}

		/// <summary>
		/// _component_0
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_0
		{
			 // The holder stores the element as object, so reads cast it back; a holder that was
			 // never set yields its Instance value unchanged through the cast.
			 get{return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;} 
			 set{_component_0_Holder.Instance = value;}
		}

		/// <summary>
		/// _component_1
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Viewbox _component_1
		{
			 // Backs the Viewbox whose MaxHeight and MaxWidth resources are re-applied by the
			 // Loading handler.
			 get{return (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_1_Holder.Instance;} 
			 set{_component_1_Holder.Instance = value;}
		}

		/// <summary>
		/// _component_2
		/// </summary>
		private Ripple _component_2
		{
			 // Backs the Ripple, which is also the root returned by Build.
			 get{return (Ripple)_component_2_Holder.Instance;} 
			 set{_component_2_Holder.Instance = value;}
		}


		/// <summary>
		/// AppBarButtonInnerBorder
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border AppBarButtonInnerBorder
		{
			 // Reads and writes go through _AppBarButtonInnerBorderSubject, the same object the
			 // state setters hold, so assigning here is what connects those setters to the Border.
			 get{return (global::Microsoft.UI.Xaml.Controls.Border)_AppBarButtonInnerBorderSubject.ElementInstance;} 
			 set{_AppBarButtonInnerBorderSubject.ElementInstance = value;}
		}

		/// <summary>
		/// Content
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter Content
		{
			 // Named Content but holds the presenter that shows Icon; the PointerOver, Pressed and
			 // Disabled setters reach it through _ContentSubject.
			 get{return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentSubject.ElementInstance;} 
			 set{_ContentSubject.ElementInstance = value;}
		}

		/// <summary>
		/// ContentViewbox
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Viewbox ContentViewbox
		{
			 // The Viewbox is kept in a subject as well as in _component_1_Holder; the two are
			 // separate stores written from the same callback.
			 get{return (global::Microsoft.UI.Xaml.Controls.Viewbox)_ContentViewboxSubject.ElementInstance;} 
			 set{_ContentViewboxSubject.ElementInstance = value;}
		}

		/// <summary>
		/// ContentPresenter
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			 // Holds the presenter that shows the templated parent's Content; the state setters
			 // reach it through _ContentPresenterSubject.
			 get{return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;} 
			 set{_ContentPresenterSubject.ElementInstance = value;}
		}

		/// <summary>
		/// ContentRoot
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.StackPanel ContentRoot
		{
			 // No setter targets this subject; it only makes the StackPanel reachable by its name.
			 get{return (global::Microsoft.UI.Xaml.Controls.StackPanel)_ContentRootSubject.ElementInstance;} 
			 set{_ContentRootSubject.ElementInstance = value;}
		}

		/// <summary>
		/// Root
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			 // The Grid that carries the CommonStates group.
			 get{return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;} 
			 set{_RootSubject.ElementInstance = value;}
		}

		/// <summary>
		/// Normal
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			 // Each state property keeps the state object in its own subject, written from the
			 // state's callback during Build.
			 get{return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;} 
			 set{_NormalSubject.ElementInstance = value;}
		}

		/// <summary>
		/// PointerOver
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			 get{return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;} 
			 set{_PointerOverSubject.ElementInstance = value;}
		}

		/// <summary>
		/// Pressed
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			 get{return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;} 
			 set{_PressedSubject.ElementInstance = value;}
		}

		/// <summary>
		/// Disabled
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			 get{return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;} 
			 set{_DisabledSubject.ElementInstance = value;}
		}

		/// <summary>
		/// CommonStates
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			 get{return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;} 
			 set{_CommonStatesSubject.ElementInstance = value;}
		}

		/// <summary>
		/// NameScope for the current resource, allows FindName to operate
		/// within the context of the current scope.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		/// <summary>
		/// One holder for each element that has resource bindings, read by the Loading handler
		/// through the _component_ properties above.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// One subject per named element or state. A setter built with a subject resolves its
		/// target from whatever element the subject holds when it applies.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _AppBarButtonInnerBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentViewboxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// _RootSubject holds the Grid, not the Ripple that Build returns.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the visual state group written by its callback in Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

	}
}
