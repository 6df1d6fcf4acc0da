/*
 * Builds a chip-style element tree each time Build is called. The tree is a Grid holding an
 * ElevatedView, whose elevated content is a Grid that places a Border under a Ripple. The Ripple
 * wraps a three-column Grid holding two ContentPresenters and a Button. Each element is marked as
 * parsing, named, then run through the XamlApply extension with a handler taken from the helper
 * object s before it is attached to its parent, so every child is finished before its parent is.
 * The finished root is stored in __rootInstance, given a name scope when it has none, and hooked
 * so that its Loading event refreshes resource bindings on the components reached through the
 * _component_ properties.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI.Core;
using Uno.Disposables;
using Uno.UI.Xaml;
using Uno.UI;
using Uno;
using Uno.Foundation.Logging;
#pragma warning disable CS0105 // Using directive appeared previously in this namespace
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0114 // Member hides inherited member; missing new keyword
namespace Uno.Toolkit.UI.Material.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
	partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem
		{

			/// <summary>
			/// Creates a new tree on every call and returns its root; d is kept as the resource
			/// owner. Elements are built top-down but completed bottom-up: a parent is only applied
			/// after all of its children have been applied and attached, ending with the outer
			/// Grid.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				// The helper object s supplies the handler methods passed to XamlApply below, so
				// it must be created and linked back to this builder before the first element is
				// applied.
				global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb/* RD */.__ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem/* RD.StΞ9 */.xt s = new __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem.xt();
				s.ihm = this;
				s.__that = this;
				// Stored before any element is created, so it is already set when the handlers
				// below run.
				__ResourceOwner_1 = d;
				// @do is the same object as this; the root produced at the end is assigned through
				// it, and later checks read it back as this.__rootInstance.
				global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb/* RD */.__ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem/* RD.Set */ @do = this;
				// Outer root Grid; it receives its single child, the ElevatedView, only after that
				// view's whole subtree has been completed.
				global::Microsoft.UI.Xaml.Controls.Grid @if = new global::Microsoft.UI.Xaml.Controls.Grid();

				// Each element is put into parsing mode right after construction and before any
				// property or child is set. The handler passed to XamlApply later takes the
				// element out of that phase.
				@if.IsParsing = true;
				global::Microsoft.UI.Xaml.Controls.UIElementCollection @in = @if.Children;
				global::Uno.UI.Toolkit.ElevatedView @is = new global::Uno.UI.Toolkit.ElevatedView();

				@is.IsParsing = true;
				@is.Name = "ElevatedRoot";
				// on is a second name for the same ElevatedView, used only to assign
				// ElevatedContent once the inner Grid is finished.
				global::Uno.UI.Toolkit.ElevatedView on = @is;
				// Inner Grid that becomes the ElevatedView's content; its children are layered in
				// insertion order, so the Border added first sits beneath the Ripple added after
				// it.
				global::Microsoft.UI.Xaml.Controls.Grid @or = new global::Microsoft.UI.Xaml.Controls.Grid();

				@or.IsParsing = true;
				global::Microsoft.UI.Xaml.Controls.UIElementCollection @add = @or.Children;
				// The Border is created, named and applied in one step, and it has no children of
				// its own.
				global::Microsoft.UI.Xaml.Controls.Border @and = new global::Microsoft.UI.Xaml.Controls.Border();

				@and.IsParsing = true;
				@and.Name = "StateOverlay";
				@add.Add(
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(@and, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler5(s.ijb))
				);
				global::Microsoft.UI.Xaml.Controls.UIElementCollection @for = @or.Children;
				// The Ripple wraps the three-column layout through its Content property, not
				// through a children collection; @int is a second name for it used for that
				// assignment.
				global::Uno.Material.Ripple @get = new global::Uno.Material.Ripple();

				@get.IsParsing = true;
				global::Uno.Material.Ripple @int = @get;
				// Layout Grid for the chip's parts, placed inside the Ripple.
				global::Microsoft.UI.Xaml.Controls.Grid jvu = new global::Microsoft.UI.Xaml.Controls.Grid();

				jvu.IsParsing = true;
				// Three columns: Auto, Star, Auto. For Auto columns the value 1 is not used and
				// the column sizes to its content. The single Star column takes all remaining
				// width. Adding to ColumnDefinitions here determines the column order.
				jvu.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				jvu.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				jvu.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				global::Microsoft.UI.Xaml.Controls.UIElementCollection jwb = jvu.Children;
				// The three parts are added in this order: icon presenter, content presenter, then
				// the Button. Their column placement is left to the handlers passed with them.
				global::Microsoft.UI.Xaml.Controls.ContentPresenter jwc = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();

				jwc.IsParsing = true;
				jwc.Name = "IconPresenter";
				jwb.Add(
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(jwc, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(s.ijc))
				);
				global::Microsoft.UI.Xaml.Controls.UIElementCollection jwd = jvu.Children;
				global::Microsoft.UI.Xaml.Controls.ContentPresenter jwe = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();

				jwe.IsParsing = true;
				jwe.Name = "ContentPresenter";
				// CharacterSpacing is measured in thousandths of an em, so 7 gives 0.007 em of
				// extra space between characters of the presented content.
				jwe.CharacterSpacing = 7;
				jwd.Add(
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(jwe, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(s.ijd))
				);
				global::Microsoft.UI.Xaml.Controls.UIElementCollection jwf = jvu.Children;
				// Named Button added last to the layout Grid; it is the third child after the two
				// presenters.
				global::Microsoft.UI.Xaml.Controls.Button jwg = new global::Microsoft.UI.Xaml.Controls.Button();

				jwg.IsParsing = true;
				jwg.Name = "PART_RemoveButton";
				jwf.Add(
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(jwg, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler19(s.ije))
				);
				// The layout Grid is completed inline rather than through s. Its base URI is set
				// before CreationComplete, which ends its parsing phase. Only then is it assigned
				// as the Ripple's content.
				@int.Content = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(jvu, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler10(__p1 =>
				{
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, @"ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
					__p1.CreationComplete();
				}));
				// The Ripple is applied and added only after its Content has been assigned, so it
				// is completed with its whole subtree in place.
				@for.Add(
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(@get, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler9(s.ijf))
				);
				// The inner Grid is completed inline and then set as the ElevatedView's content.
				// The binding, base URI and CreationComplete run in that order inside the handler.
				on.ElevatedContent = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(@or, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler10(__p1 =>
				{
					// CornerRadius follows the templated parent's CornerRadius through a
					// TemplatedParent binding, so changing the control's corner radius reshapes
					// this Grid and the layers it clips.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, @"ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
					__p1.CreationComplete();
				}));
				// The ElevatedView is applied and attached to the outer Grid only after its
				// ElevatedContent has been assigned.
				@in.Add(
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(@is, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler15(s.ijg))
				);
				// The outer Grid is applied last and its result becomes __rootInstance; every step
				// below works on that stored value.
				@do.__rootInstance = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(@if, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler10(s.ijh));

				// The hooks are only attached when the root is a FrameworkElement. Loading
				// triggers the resource binding refresh across all components, and Unloaded goes
				// to __StopTracking.
				if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					__fe.Loading += __UpdateBindingsAndResources;
					__fe.Unloaded += __StopTracking;
				}

				// Name scope setup and the object reference only apply when the root is a
				// DependencyObject.
				if(this.__rootInstance is DependencyObject doo)
				{
					// An existing name scope on the root is kept unchanged. Only a root without
					// one receives this builder's __nameScope, whose Owner is then pointed at the
					// root.
					if (NameScope.GetNameScope(doo) is null)
					{
						NameScope.SetNameScope(doo, __nameScope);
						__nameScope.Owner = doo;
					}

					// Links this builder object to the root element through
					// FrameworkElementHelper.AddObjectReference.
					Uno.UI.FrameworkElementHelper.AddObjectReference(doo, this);
				}
				// Returns the same instance stored in __rootInstance.
				return __rootInstance;
			}


			/// <summary>
			/// Each _component_ property has no storage of its own. The getter casts whatever its
			/// matching _Holder field's Instance holds to the declared type, and the setter writes
			/// straight through to that Instance. If the holder holds nothing, the cast yields
			/// null.
			/// </summary>
			private Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get => (Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Controls.ContentPresenter _component_1
			{
				get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}

			/// <summary>
			/// Components typed as Setter follow the same pattern as the element components; they
			/// are part of the set refreshed in __UpdateBindingsAndResources.
			/// </summary>
			private Microsoft.UI.Xaml.Setter _component_10
			{
				get => (Microsoft.UI.Xaml.Setter)_component_10_Holder.Instance;
				set => _component_10_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_11
			{
				get => (Microsoft.UI.Xaml.Setter)_component_11_Holder.Instance;
				set => _component_11_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_12
			{
				get => (Microsoft.UI.Xaml.Setter)_component_12_Holder.Instance;
				set => _component_12_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_13
			{
				get => (Microsoft.UI.Xaml.Setter)_component_13_Holder.Instance;
				set => _component_13_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_14
			{
				get => (Microsoft.UI.Xaml.Setter)_component_14_Holder.Instance;
				set => _component_14_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_15
			{
				get => (Microsoft.UI.Xaml.Setter)_component_15_Holder.Instance;
				set => _component_15_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_16
			{
				get => (Microsoft.UI.Xaml.Setter)_component_16_Holder.Instance;
				set => _component_16_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_17
			{
				get => (Microsoft.UI.Xaml.Setter)_component_17_Holder.Instance;
				set => _component_17_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_18
			{
				get => (Microsoft.UI.Xaml.Setter)_component_18_Holder.Instance;
				set => _component_18_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_19
			{
				get => (Microsoft.UI.Xaml.Setter)_component_19_Holder.Instance;
				set => _component_19_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Controls.ContentPresenter _component_2
			{
				get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_20
			{
				get => (Microsoft.UI.Xaml.Setter)_component_20_Holder.Instance;
				set => _component_20_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_21
			{
				get => (Microsoft.UI.Xaml.Setter)_component_21_Holder.Instance;
				set => _component_21_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_22
			{
				get => (Microsoft.UI.Xaml.Setter)_component_22_Holder.Instance;
				set => _component_22_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_23
			{
				get => (Microsoft.UI.Xaml.Setter)_component_23_Holder.Instance;
				set => _component_23_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_24
			{
				get => (Microsoft.UI.Xaml.Setter)_component_24_Holder.Instance;
				set => _component_24_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_25
			{
				get => (Microsoft.UI.Xaml.Setter)_component_25_Holder.Instance;
				set => _component_25_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_26
			{
				get => (Microsoft.UI.Xaml.Setter)_component_26_Holder.Instance;
				set => _component_26_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_27
			{
				get => (Microsoft.UI.Xaml.Setter)_component_27_Holder.Instance;
				set => _component_27_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_28
			{
				get => (Microsoft.UI.Xaml.Setter)_component_28_Holder.Instance;
				set => _component_28_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_29
			{
				get => (Microsoft.UI.Xaml.Setter)_component_29_Holder.Instance;
				set => _component_29_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Controls.Button _component_3
			{
				get => (Microsoft.UI.Xaml.Controls.Button)_component_3_Holder.Instance;
				set => _component_3_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_30
			{
				get => (Microsoft.UI.Xaml.Setter)_component_30_Holder.Instance;
				set => _component_30_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_31
			{
				get => (Microsoft.UI.Xaml.Setter)_component_31_Holder.Instance;
				set => _component_31_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_32
			{
				get => (Microsoft.UI.Xaml.Setter)_component_32_Holder.Instance;
				set => _component_32_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_33
			{
				get => (Microsoft.UI.Xaml.Setter)_component_33_Holder.Instance;
				set => _component_33_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_34
			{
				get => (Microsoft.UI.Xaml.Setter)_component_34_Holder.Instance;
				set => _component_34_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_35
			{
				get => (Microsoft.UI.Xaml.Setter)_component_35_Holder.Instance;
				set => _component_35_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_36
			{
				get => (Microsoft.UI.Xaml.Setter)_component_36_Holder.Instance;
				set => _component_36_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_37
			{
				get => (Microsoft.UI.Xaml.Setter)_component_37_Holder.Instance;
				set => _component_37_Holder.Instance = value;
			}

			/// <summary>
			/// Typed as Ripple, matching the Ripple element type used in Build.
			/// </summary>
			private Uno.Material.Ripple _component_4
			{
				get => (Uno.Material.Ripple)_component_4_Holder.Instance;
				set => _component_4_Holder.Instance = value;
			}

			/// <summary>
			/// Typed as ElevatedView, matching the root's only child in Build.
			/// </summary>
			private Uno.UI.Toolkit.ElevatedView _component_5
			{
				get => (Uno.UI.Toolkit.ElevatedView)_component_5_Holder.Instance;
				set => _component_5_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_6
			{
				get => (Microsoft.UI.Xaml.Setter)_component_6_Holder.Instance;
				set => _component_6_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_7
			{
				get => (Microsoft.UI.Xaml.Setter)_component_7_Holder.Instance;
				set => _component_7_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_8
			{
				get => (Microsoft.UI.Xaml.Setter)_component_8_Holder.Instance;
				set => _component_8_Holder.Instance = value;
			}

			private Microsoft.UI.Xaml.Setter _component_9
			{
				get => (Microsoft.UI.Xaml.Setter)_component_9_Holder.Instance;
				set => _component_9_Holder.Instance = value;
			}

			/// <summary>
			/// The named-part properties have a setter only. Each one forwards the assigned element
			/// to the ElementInstance of its matching Subject field, so the element can be handed
			/// over but cannot be read back through the property.
			/// </summary>
			private Microsoft.UI.Xaml.VisualState Checked
			{
				set
				{
					_CheckedSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.VisualState CheckedPointerOver
			{
				set
				{
					_CheckedPointerOverSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.VisualState CheckedPressed
			{
				set
				{
					_CheckedPressedSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Unlike the others, this part is a VisualStateGroup rather than a VisualState or
			/// element; it is forwarded the same way.
			/// </summary>
			private Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Same name as the ContentPresenter type; this property forwards to
			/// _ContentPresenterSubject.
			/// </summary>
			private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				set
				{
					_ContentPresenterSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.VisualState Disabled
			{
				set
				{
					_DisabledSubject.ElementInstance = value;
				}
			}

			private Uno.UI.Toolkit.ElevatedView ElevatedRoot
			{
				set
				{
					_ElevatedRootSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter
			{
				set
				{
					_IconPresenterSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.VisualState Normal
			{
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Forwards the Button to _PART_RemoveButtonSubject in the same set-only way as the
			/// other named parts.
			/// </summary>
			private Microsoft.UI.Xaml.Controls.Button PART_RemoveButton
			{
				set
				{
					_PART_RemoveButtonSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.VisualState PointerOver
			{
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.VisualState Pressed
			{
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.Controls.Border StateOverlay
			{
				set
				{
					_StateOverlaySubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Runs on the root's Loading event, attached in Build. It calls UpdateResourceBindings
			/// on each component from 0 through 37 in numeric order. Each call reads the component
			/// through its property, so it reaches whatever the matching holder holds at load time,
			/// not at build time.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Components 0 to 5 are the element types (Border, two ContentPresenters, Button,
				// Ripple, ElevatedView); components 6 to 37 are Setters.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_21);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_22);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_23);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_24);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_25);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_26);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_27);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_28);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_29);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_30);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_31);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_32);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_33);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_34);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_35);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_36);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_37);
			}

			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
	}
}
