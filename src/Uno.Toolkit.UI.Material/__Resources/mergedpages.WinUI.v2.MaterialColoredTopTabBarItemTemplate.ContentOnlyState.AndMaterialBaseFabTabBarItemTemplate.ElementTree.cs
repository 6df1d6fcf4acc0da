/*
 * Builds the element tree for a tab bar item template and wires named parts, visual states and
 * resource refresh around it. Build creates each element with IsParsing set and runs it through
 * XamlApply with a handler from the abf instance s, assembling the tree from the innermost element
 * outward. The tree is an outer Grid holding an ElevatedView, whose elevated content is a Ripple
 * around a Grid. That Grid holds a Root panel (icon, a separator Border and content) and a
 * StateOverlay. After building, Build hooks Loading to refresh resource bindings on fifteen
 * component holders, attaches the name scope, and returns the root. The other methods register a
 * "ContentOnly" visual state and a TabBarIconPositionStates group in jnv's name scope.
 */
using System;
using Windows.Foundation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Toolkit.UI;
using Uno.UI;
using Uno.Disposables;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Shapes;
using Uno;
using Uno.UI.Xaml;
using Uno.UI.Toolkit;
using Uno.Material;
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem
		{
			internal sealed partial class aau
			{
				/// <summary>
				/// Registers the state by name, stores it on __that, and hands SetVisualStateLazy a
				/// delegate that fills in the setter list. The setters are therefore not built at
				/// this call.
				/// </summary>
				internal void Uno_Toolkit_UI_Material___Resources____mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb___ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem__ContentOnly_VisualState
				(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Registration in the shared scope makes the state findable by the string
					// "ContentOnly". It must match the Name assigned inside the delegate below.
					jnv.__nameScope.RegisterName("ContentOnly", __p1);
					__that.ContentOnly = __p1;
					// Each setter targets a Subject holder on jnv, such as _IconBoxSubject, rather
					// than an element instance. It acts on whatever element that holder carries
					// when the setter is applied.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, new global::System.Action(() =>
					{
						__p1.Name = @"ContentOnly";
						// Values are strings converted to each property's type: "Collapsed" hides
						// the icon box.
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jnv._IconBoxSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")), Value = "Collapsed" });
						// "12,0" as a Thickness gives 12 on the left and right and 0 on the top
						// and bottom of the content presenter.
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jnv._ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Margin")), Value = "12,0" });
						// A Width of "0" shrinks the icon slot to nothing, so together with the
						// collapsed icon box no icon space remains.
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jnv._IconRowSubject, new global::Microsoft.UI.Xaml.PropertyPath("Width")), Value = "0" });
						// "*" is a star length, so the content slot takes all remaining width once
						// the icon slot is 0.
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jnv._ContentRowSubject, new global::Microsoft.UI.Xaml.PropertyPath("Width")), Value = "*" });
					}));
				}
				/// <summary>
				/// Only registers the group by name and stores it on __that. No states are added to
				/// it here.
				/// </summary>
				internal void Uno_Toolkit_UI_Material___Resources____mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb___ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem__TabBarIconPositionStates_VisualStateGroup
				(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					jnv.__nameScope.RegisterName("TabBarIconPositionStates", __p1);
					__that.TabBarIconPositionStates = __p1;
				}
			}
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ84_StyΞ11_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Holds the first argument of the most recent Build call. It is overwritten on every
			/// call.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Root of the most recently built tree. Each Build call replaces it.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Children are attached to their parents only after XamlApply has run their handlers.
			/// Traced: IconPresenter goes into the Viewbox, then into ContentPanel; the inner
			/// Border goes into the outer Border, then into ContentPanel; ContentPresenter goes
			/// into ContentPanel. ContentPanel goes into Root, then into the inner Grid.
			/// StateOverlay also goes into the inner Grid. The inner Grid becomes the Ripple's
			/// content, the Ripple goes into ElevatedView, and ElevatedView goes into the outer
			/// Grid.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				// s gets this as both jsq and __that. Its methods jtm through jtv are the
				// per-element handlers passed to XamlApply below.
				global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ84_StyΞ11_Set_ValΞ0_ConTem.abf s = new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ84_StyΞ11_Set_ValΞ0_ConTem.abf();
				s.jsq = this;
				s.__that = this;
				__ResourceOwner_1 = d;
				var __that = this;
				// Outermost, unnamed Grid. It becomes __rootInstance at the end of Build.
				global::Microsoft.UI.Xaml.Controls.Grid instance1 = new global::Microsoft.UI.Xaml.Controls.Grid
				{
					IsParsing = true
				};
				global::Microsoft.UI.Xaml.Controls.UIElementCollection instance2 = instance1.Children;
				// Centered on both axes with a transparent background and an Elevation of 6.0. Its
				// only content is set through ElevatedContent further down.
				global::Uno.UI.Toolkit.ElevatedView instance3 = new global::Uno.UI.Toolkit.ElevatedView
				{
					IsParsing = true,
					Name = "ElevatedView",
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
					Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
					Elevation = 6.0
				};
				global::Uno.Material.Ripple instance4 = new global::Uno.Material.Ripple
				{
					IsParsing = true,
					Name = "Ripple"
				};
				// This Grid becomes the Ripple's content. Its CornerRadius is bound to the
				// templated parent's CornerRadius in the handler below.
				global::Microsoft.UI.Xaml.Controls.Grid instance5 = new global::Microsoft.UI.Xaml.Controls.Grid
				{
					IsParsing = true
				};
				global::Microsoft.UI.Xaml.Controls.UIElementCollection instance6 = instance5.Children;
				global::Microsoft.UI.Xaml.Controls.Grid instance7 = new global::Microsoft.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
					Name = "Root"
				};
				global::Microsoft.UI.Xaml.Controls.UIElementCollection instance8 = instance7.Children;
				// Horizontal panel whose children appear left to right in Add order: icon Viewbox,
				// separator Border, then ContentPresenter.
				global::Microsoft.UI.Xaml.Controls.StackPanel instance9 = new global::Microsoft.UI.Xaml.Controls.StackPanel
				{
					IsParsing = true,
					Name = "ContentPanel",
					Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal
				};
				global::Microsoft.UI.Xaml.Controls.UIElementCollection instance10 = instance9.Children;
				// Viewbox around IconPresenter, so the icon is scaled to the space the Viewbox
				// receives.
				global::Microsoft.UI.Xaml.Controls.Viewbox instance11 = new global::Microsoft.UI.Xaml.Controls.Viewbox
				{
					IsParsing = true
				};
				global::Microsoft.UI.Xaml.Controls.ContentPresenter instance12 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter
				{
					IsParsing = true,
					Name = "IconPresenter"
				};
				// The value XamlApply returns, after running handler jtm on the presenter, is what
				// becomes the Viewbox child.
				instance11.Child = (global::Microsoft.UI.Xaml.UIElement)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(instance12, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(s.jtm));
				instance10.Add((global::Microsoft.UI.Xaml.UIElement)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(instance11, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler21(s.jtn)));
				// Same collection as instance10, reread from instance9.Children. All three Add
				// calls land in ContentPanel in call order.
				global::Microsoft.UI.Xaml.Controls.UIElementCollection instance13 = instance9.Children;
				global::Microsoft.UI.Xaml.Controls.Border instance14 = new global::Microsoft.UI.Xaml.Controls.Border
				{
					IsParsing = true
				};
				global::Microsoft.UI.Xaml.Controls.Border instance15 = new global::Microsoft.UI.Xaml.Controls.Border
				{
					IsParsing = true
				};
				instance14.Child = (global::Microsoft.UI.Xaml.UIElement)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(instance15, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler5(s.jto));
				// Inline handler for the outer Border. It sets the binding and base URI first and
				// calls CreationComplete last.
				instance13.Add((global::Microsoft.UI.Xaml.UIElement)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(instance14, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler5((global::Microsoft.UI.Xaml.Controls.Border instance16) =>
				{
					// Visibility follows the templated parent's Content through the
					// EmptyToCollapsedConverter resource resolved by key. If Content is null,
					// TargetNullValue yields "Collapsed". If the binding cannot produce a value,
					// FallbackValue also yields "Collapsed".
					instance16.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext()), FallbackValue = "Collapsed", TargetNullValue = "Collapsed" });
					// Base URI for resolving relative references within this element points at the
					// merged pages resource.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance16, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
					instance16.CreationComplete();
				})));
				global::Microsoft.UI.Xaml.Controls.UIElementCollection instance17 = instance9.Children;
				global::Microsoft.UI.Xaml.Controls.ContentPresenter instance18 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter
				{
					IsParsing = true,
					Name = "ContentPresenter"
				};
				// ContentPresenter is added last, so it sits right of the separator Border.
				instance17.Add((global::Microsoft.UI.Xaml.UIElement)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(instance18, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(s.jtp)));
				// ContentPanel, with all three children already inside, becomes Root's only child.
				instance8.Add((global::Microsoft.UI.Xaml.UIElement)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(instance9, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler17(s.jtq)));
				instance6.Add((global::Microsoft.UI.Xaml.UIElement)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(instance7, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler10(s.jtr)));
				global::Microsoft.UI.Xaml.Controls.UIElementCollection instance19 = instance5.Children;
				// Transparent Border added to the inner Grid after Root. As a later Grid child it
				// is drawn above Root.
				global::Microsoft.UI.Xaml.Controls.Border instance20 = new global::Microsoft.UI.Xaml.Controls.Border
				{
					IsParsing = true,
					Name = "StateOverlay",
					Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)
				};
				instance19.Add((global::Microsoft.UI.Xaml.UIElement)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(instance20, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler5(s.jts)));
				// The inner Grid's handler binds CornerRadius to the templated parent, sets its
				// base URI, then calls CreationComplete. The returned Grid becomes the Ripple's
				// Content.
				instance4.Content = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(instance5, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler10((global::Microsoft.UI.Xaml.Controls.Grid instance21) =>
				{
					instance21.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance21, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
					instance21.CreationComplete();
				}));
				// Ripple, after handler jtt, becomes the ElevatedView's elevated content.
				instance3.ElevatedContent = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(instance4, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler9(s.jtt));
				instance2.Add((global::Microsoft.UI.Xaml.UIElement)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(instance3, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler15(s.jtu)));
				// The outer Grid, after handler jtv, is stored as the root. The checks below use
				// this stored value.
				__that.__rootInstance = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(instance1, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler10(s.jtv));
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootFrameworkElement)
				{
					// Loading triggers the resource binding refresh over all component holders.
					// Unloaded is routed to __StopTracking.
					__rootFrameworkElement.Loading += __UpdateBindingsAndResources;
					__rootFrameworkElement.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstanceDO)
				{
					// The root receives this builder's __nameScope only when it has no scope of
					// its own. An existing scope is left untouched and __nameScope gets no owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
						__nameScope.Owner = __rootInstanceDO;
					}
					// Registers this builder with the root through AddObjectReference, whether or
					// not the name scope was attached.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Typed accessors over holder Instance values. Components 0, 1 and 2 are a Viewbox, a
			/// Border and a Ripple; 3 through 14 are Setters. Each getter casts, so a holder
			/// carrying another type throws InvalidCastException.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Viewbox _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_10
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_10_Holder.Instance;
				set => _component_10_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_11
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_11_Holder.Instance;
				set => _component_11_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_12
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_12_Holder.Instance;
				set => _component_12_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_13
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_13_Holder.Instance;
				set => _component_13_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_14
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_14_Holder.Instance;
				set => _component_14_Holder.Instance = value;
			}
			private global::Uno.Material.Ripple _component_2
			{
				get => (global::Uno.Material.Ripple)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_3
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_3_Holder.Instance;
				set => _component_3_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_4
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_4_Holder.Instance;
				set => _component_4_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_5
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_5_Holder.Instance;
				set => _component_5_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_6
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_6_Holder.Instance;
				set => _component_6_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_7
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_7_Holder.Instance;
				set => _component_7_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_8
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_8_Holder.Instance;
				set => _component_8_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_9
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_9_Holder.Instance;
				set => _component_9_Holder.Instance = value;
			}
			/// <summary>
			/// Named-part properties are write-only. Each forwards the element to its Subject
			/// holder's ElementInstance, which setters such as those in the ContentOnly state
			/// resolve against.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				set
				{
					{
						_CommonStatesSubject.ElementInstance = value;
					}
				}
			}
			private global::Microsoft.UI.Xaml.Controls.StackPanel ContentPanel
			{
				set
				{
					{
						_ContentPanelSubject.ElementInstance = value;
					}
				}
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				set
				{
					{
						_ContentPresenterSubject.ElementInstance = value;
					}
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				set
				{
					{
						_DisabledSubject.ElementInstance = value;
					}
				}
			}
			private global::Uno.UI.Toolkit.ElevatedView ElevatedView
			{
				set
				{
					{
						_ElevatedViewSubject.ElementInstance = value;
					}
				}
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
			{
				set
				{
					{
						_FocusStatesSubject.ElementInstance = value;
					}
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Focused
			{
				set
				{
					{
						_FocusedSubject.ElementInstance = value;
					}
				}
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter
			{
				set
				{
					{
						_IconPresenterSubject.ElementInstance = value;
					}
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				set
				{
					{
						_NormalSubject.ElementInstance = value;
					}
				}
			}
			private global::Microsoft.UI.Xaml.VisualState PointerFocused
			{
				set
				{
					{
						_PointerFocusedSubject.ElementInstance = value;
					}
				}
			}
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				set
				{
					{
						_PointerOverSubject.ElementInstance = value;
					}
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				set
				{
					{
						_PressedSubject.ElementInstance = value;
					}
				}
			}
			private global::Uno.Material.Ripple Ripple
			{
				set
				{
					{
						_RippleSubject.ElementInstance = value;
					}
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Grid Root
			{
				set
				{
					{
						_RootSubject.ElementInstance = value;
					}
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Border StateOverlay
			{
				set
				{
					{
						_StateOverlaySubject.ElementInstance = value;
					}
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Unfocused
			{
				set
				{
					{
						_UnfocusedSubject.ElementInstance = value;
					}
				}
			}
			/// <summary>
			/// Runs on the root's Loading event and refreshes resource bindings on components 0
			/// through 14 in index order. Both arguments are ignored. A component not listed here
			/// gets no refresh.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s,object e)
			{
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
			}
			/// <summary>
			/// Attached to the root's Unloaded event. Its body is empty, so unloading triggers
			/// nothing from this builder.
			/// </summary>
			private void __StopTracking(object s,global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
	}
}
