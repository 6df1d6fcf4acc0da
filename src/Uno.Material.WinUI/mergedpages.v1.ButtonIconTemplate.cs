/*
 * Builds the visual tree for an icon button template: a Grid holding three stacked ellipse
 * overlays (hover, pressed, focused) and a ContentPresenter, plus one group of visual states that
 * raise an overlay's opacity or recolor the content. Build creates each element, names it in a
 * shared NameScope, stores it through a private property, applies resources and TemplatedParent
 * bindings, then calls CreationComplete. Visual state setters target ElementNameSubject fields
 * rather than elements, so they reach whatever element the subject holds. After the tree is built,
 * the name scope is attached to the root if it has none, and a Loading handler refreshes resource
 * bindings on the three ellipses.
 */
#pragma warning disable 105 // Ignore missing using directives, e.g. System if it happens to not be required
#pragma warning disable 162 // Unreachable code
#pragma warning disable 219 // Unused variable (is only assigned at the moment)
#pragma warning disable 414 // Unused private member (may be used in Uno Platform WebAssembly build)
#pragma warning disable 649 // Field is never assigned to
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Holds the per-instance name scope, component holders and element subjects that Build fills
	/// in, so one instance backs one built tree.
	/// </summary>
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC3
	{
		/// <summary>
		/// Shorter prefix form of the base URI; the full URI below is the one Build stamps on
		/// elements.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Passed to SetBaseUri on every element Build creates, so each element records this
		/// resource file as its base URI.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";
	
		/// <summary>
		/// Returns the root Grid after the whole tree, its bindings and its visual states are set
		/// up; callers get a UIElement, and the element names are reachable through the name scope
		/// attached to it.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1
		)
		{
			global::Microsoft.UI.Xaml.UIElement ifRoot = default;
			// Callbacks assign the named-element properties through __that, the instance whose
			// subjects and holders the visual states and Loading handler read later.
			var __that = this;
			var root = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				// Each element starts with IsParsing set and ends its setup callback with
				// CreationComplete, bracketing the property and binding work done in between.
				IsParsing = true,
				Name = "RootGrid",
				Children =
				{
					new global::Microsoft.UI.Xaml.Shapes.Ellipse
					{
						// Opacity starts at 0 so the overlay is invisible until the PointerOver
						// setter raises it to 1; the ellipses are listed before the
						// ContentPresenter so the presenter draws on top of them.
						IsParsing = true,
						Name = "HoverOverlay",
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
						Opacity = 0,
					}
					.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c95 =>
					{
						// Stored in a ComponentHolder so the Loading handler at the end of Build
						// can reach this ellipse again.
						_component_0 = c95;
						__nameScope.RegisterName(@"HoverOverlay", c95);
						// Goes into _HoverOverlaySubject, which is the target of the PointerOver
						// state's setter.
						__that.HoverOverlay = c95;
						// Fill is looked up by resource key through this resource dictionary's
						// parse context instead of being set to a fixed brush.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c95, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "MaterialPrimaryHoverBrush", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c95, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						// Ends the IsParsing phase for this ellipse once its name, fill and base
						// URI are in place.
						c95.CreationComplete();
					})
					,
					new global::Microsoft.UI.Xaml.Shapes.Ellipse
					{
						IsParsing = true,
						Name = "PressedOverlay",
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
						Opacity = 0,
					}
					.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c96 =>
					{
						// Same pattern as the hover overlay: the holder serves the Loading handler
						// and the subject serves the Pressed state.
						_component_1 = c96;
						__nameScope.RegisterName(@"PressedOverlay", c96);
						__that.PressedOverlay = c96;
						// Pressed fill comes from its own resource key, so the pressed tint can
						// differ from the hover tint.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c96, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "MaterialPrimaryPressedBrush", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c96, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						c96.CreationComplete();
					})
					,
					new global::Microsoft.UI.Xaml.Shapes.Ellipse
					{
						IsParsing = true,
						Name = "FocusedOverlay",
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
						Opacity = 0,
					}
					.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c97 =>
					{
						// Focused overlay follows the same pattern; its subject is the target of
						// the Focused state.
						_component_2 = c97;
						__nameScope.RegisterName(@"FocusedOverlay", c97);
						__that.FocusedOverlay = c97;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c97, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "MaterialPrimaryFocusedBrush", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c97, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						c97.CreationComplete();
					})
					,
					new global::Microsoft.UI.Xaml.Controls.ContentPresenter
					{
						IsParsing = true,
						Name = "ContentPresenter",
					}
					.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c98 =>
					{
						// The presenter's subject is what the Disabled state targets to change
						// Foreground.
						__nameScope.RegisterName(@"ContentPresenter", c98);
						__that.ContentPresenter = c98;
						// Raw access keeps the presenter out of the control and content views of
						// the automation tree.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c98, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Content and ContentTemplate come from the templated button, so whatever
						// icon the button holds is shown here.
						c98.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}
						);
						c98.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}
						);
						// Alignment of the content inside the grid follows the button's
						// HorizontalContentAlignment and VerticalContentAlignment.
						c98.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}
						);
						c98.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}
						);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c98, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						c98.CreationComplete();
					})
				}
			}
			.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c99 =>
			{
				// The root grid is named and stored like the children, through _RootGridSubject.
				__nameScope.RegisterName(@"RootGrid", c99);
				__that.RootGrid = c99;
				// Background, border brush and border thickness come from the templated button
				// rather than from this template.
				c99.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}
				);
				c99.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}
				);
				c99.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}
				);
				// One group, CommonStates, holds five states; only one state of a group is active
				// at a time, so entering a state drops the setters of the previous one.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c99, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates",
					States = 
					{
						new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" }
						.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c100 =>
						{
							// Normal has no setters, so entering it leaves every overlay at
							// opacity 0 and the presenter's Foreground unchanged by this template.
							__nameScope.RegisterName(@"Normal", c100);
							__that.Normal = c100;
						}),new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" }
						.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c101 =>
						{
							__nameScope.RegisterName(@"PointerOver", c101);
							__that.PointerOver = c101;
							// Setters are added inside a delegate handed to SetVisualStateLazy
							// rather than built while the tree is constructed.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c101, delegate {
							// The delegate sets the state's Name again before adding its setter.
							c101.Name = @"PointerOver";
								c101.Setters.Add(
									new global::Microsoft.UI.Xaml.Setter
									{
										// The target is the subject, not the ellipse, and the
										// string value "1" is converted to the Opacity double when
										// applied.
										Target = new global::Microsoft.UI.Xaml.TargetPropertyPath() { Path = "Opacity", Target = _HoverOverlaySubject},
										Value = "1",
									}
								);
								}
							);
						}),new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed" }
						.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c102 =>
						{
							__nameScope.RegisterName(@"Pressed", c102);
							__that.Pressed = c102;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c102, delegate {
							c102.Name = @"Pressed";
								c102.Setters.Add(
									new global::Microsoft.UI.Xaml.Setter
									{
										// Pressed shows only the pressed overlay; the hover
										// overlay's setter is not part of this state, so it
										// returns to 0.
										Target = new global::Microsoft.UI.Xaml.TargetPropertyPath() { Path = "Opacity", Target = _PressedOverlaySubject},
										Value = "1",
									}
								);
								}
							);
						}),new global::Microsoft.UI.Xaml.VisualState() { Name = "Focused" }
						.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c103 =>
						{
							__nameScope.RegisterName(@"Focused", c103);
							__that.Focused = c103;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c103, delegate {
							c103.Name = @"Focused";
								c103.Setters.Add(
									new global::Microsoft.UI.Xaml.Setter
									{
										// Focused lights only the focused overlay, in the same way
										// as the two states above.
										Target = new global::Microsoft.UI.Xaml.TargetPropertyPath() { Path = "Opacity", Target = _FocusedOverlaySubject},
										Value = "1",
									}
								);
								}
							);
						}),new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled" }
						.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c104 =>
						{
							__nameScope.RegisterName(@"Disabled", c104);
							__that.Disabled = c104;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c104, delegate {
							c104.Name = @"Disabled";
								c104.Setters.Add(
									new global::Microsoft.UI.Xaml.Setter
									{
										// Disabled changes no overlay; it recolors the presenter's
										// Foreground with a brush resolved by key when the
										// delegate runs.
										Target = new global::Microsoft.UI.Xaml.TargetPropertyPath() { Path = "Foreground", Target = _ContentPresenterSubject},
										Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceLowBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()),
									}
								);
								}
							);
						})
					}
					}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c105 =>
					{
						// The group itself is also named and stored, through _CommonStatesSubject.
						__nameScope.RegisterName(@"CommonStates", c105);
						__that.CommonStates = c105;
					}),
				});
				// The root gets the same base URI as its children before CreationComplete ends its
				// parsing phase.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c99, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				c99.CreationComplete();
			})
			;
			// The root is always a Grid here, so the handler is always attached.
			if (root is global::Microsoft.UI.Xaml.FrameworkElement __fe)
			{
				// Each Loading of the root refreshes the resource bindings of the three ellipses;
				// the grid and presenter use TemplatedParent bindings only and are not listed.
				__fe.Loading += (FrameworkElement e, object args) =>
				{
					// Reads the ellipses back through their ComponentHolders, set during Build.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				};
			}
			ifRoot = root;
			if (ifRoot is global::Microsoft.UI.Xaml.DependencyObject __depObjRoot)
			{
				// An existing name scope on the root is kept; only a root without one receives
				// this instance's scope, and then the scope's Owner is set.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__depObjRoot) is null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__depObjRoot, __nameScope);
					__nameScope.Owner = __depObjRoot;
				}
				// Links this instance to the root element, whatever the name-scope branch above
				// did.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__depObjRoot, this);
			}
			return ifRoot;
		}
	
	
	
		/// <summary>
		/// Reads and writes go through _component_0_Holder; the getter casts the stored instance
		/// back to Ellipse.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_0 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_1 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_2 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Backed by _HoverOverlaySubject, so assigning here is what makes the PointerOver setter's
		/// target resolve to the ellipse.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Ellipse HoverOverlay 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_HoverOverlaySubject.ElementInstance;
			}
			set
			{
				_HoverOverlaySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Ellipse PressedOverlay 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_PressedOverlaySubject.ElementInstance;
			}
			set
			{
				_PressedOverlaySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Ellipse FocusedOverlay 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_FocusedOverlaySubject.ElementInstance;
			}
			set
			{
				_FocusedOverlaySubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _ContentPresenterSubject, which the Disabled setter targets for Foreground.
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
		/// Backed by a subject like the other named elements, though no setter in this template
		/// targets the root grid.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Each visual state property is backed by its own subject; the getter casts the stored
		/// instance back to VisualState.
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
		private global::Microsoft.UI.Xaml.VisualState Focused 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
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
		/// Backed by _CommonStatesSubject; the getter casts the stored instance back to
		/// VisualStateGroup.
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
		/// One scope per instance; Build registers every named element here, then attaches it to
		/// the root when the root has none.
		/// </summary>
		global::Microsoft.UI.Xaml.NameScope __nameScope = new  global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// One holder for each ellipse that the Loading handler refreshes; the ContentPresenter and
		/// grid get none.
		/// </summary>
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new(true);
		/// <summary>
		/// Subjects are created with the instance, so setters can reference them before Build
		/// assigns their elements.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _HoverOverlaySubject = new();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedOverlaySubject = new();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedOverlaySubject = new();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new();
	}
}
