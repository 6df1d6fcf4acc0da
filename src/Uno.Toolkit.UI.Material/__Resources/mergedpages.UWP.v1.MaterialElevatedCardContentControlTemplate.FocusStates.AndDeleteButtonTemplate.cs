/*
 * Builds the visual tree and visual states for a small round glyph button template, and registers
 * focus-related visual states for a content control template through the nested class ch. Build
 * creates a transparent Grid that holds a 16x16 Border, which in turn holds a Path glyph. Each
 * element passes through a XamlApply call with a TemplateScope handler. The handler registers the
 * element's name in the shared __nameScope, stores it in an ElementNameSubject, applies resources
 * and calls CreationComplete. Visual-state setters target those subjects rather than the elements
 * themselves, and the Loading event re-applies resource bindings on the three component holders.
 */
#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 1591
#pragma warning disable 1998
#pragma warning disable 8019 // Unnecessary using directives

using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Text;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Core.Direct;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls.Primitives;
using Windows.Foundation;
using Windows.Foundation.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using Uno.Extensions;
using Uno;
using Uno.Foundation;
using Uno.Foundation.Interop;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Helpers;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Internal;
using Uno.UI.Xaml.Markup;
using Uno.UI.Runtime.Skia;

using Uno.Toolkit.UI.Material.__Resources;

namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		public partial class __ResDicΞ47_StyΞ10_Set_ValΞ0_ConTem 
		{
				internal sealed partial class ch
				{
					/// <summary>
					/// Registers the group under "CommonStates" in ccv's name scope before storing
					/// it on __that, so a name lookup and the stored reference both point to this
					/// same instance.
					/// </summary>
					internal void cdx(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
					{
						ccv.__nameScope.RegisterName(
							"CommonStates"
							, __p1);
						__that.CommonStates = __p1;
					}
					/// <summary>
					/// Registers the "Focused" state and defers creating its setter until the state
					/// is first realized.
					/// </summary>
					internal void cdy(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						ccv.__nameScope.RegisterName(
							"Focused"
							, __p1);
						__that.Focused = __p1;
						// Nothing inside this lambda runs here. It sets the state's name and adds
						// a setter that drives the focus overlay's Opacity to "1", so focusing the
						// control shows the overlay.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
							__p1
							, () =>
							{
								__p1.Name = "Focused";
								__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ccv._FocusedOverlaySubject, "Opacity"),
									Value = "1"
								}
								);
							}
							);
					}
					/// <summary>
					/// PointerFocused is only registered and stored. It gets no setters here, so
					/// moving into it applies no property changes of its own.
					/// </summary>
					internal void cdz(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						ccv.__nameScope.RegisterName(
							"PointerFocused"
							, __p1);
						__that.PointerFocused = __p1;
					}
					/// <summary>
					/// Unfocused is the counterpart of Focused. Its lazy setter drives the same
					/// _FocusedOverlaySubject Opacity back to "0", so focus changes toggle the
					/// overlay between 1 and 0.
					/// </summary>
					internal void cea(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						ccv.__nameScope.RegisterName(
							"Unfocused"
							, __p1);
						__that.Unfocused = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
							__p1
							, () =>
							{
								__p1.Name = "Unfocused";
								__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ccv._FocusedOverlaySubject, "Opacity"),
									Value = "0"
								}
								);
							}
							);
					}
					/// <summary>
					/// Registers and stores the FocusStates group that holds the focus states
					/// above.
					/// </summary>
					internal void ceb(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
					{
						ccv.__nameScope.RegisterName(
							"FocusStates"
							, __p1);
						__that.FocusStates = __p1;
					}
				}
		}

		/// <summary>
		/// Hides the type from editor completion and, through CreateNewOnMetadataUpdate, makes a
		/// metadata update create a new type instead of editing this one in place. It also silences
		/// the two trimming warnings for its reflection-style member access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		public class __ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem 
		{
			/// <summary>
			/// Holds the resourceOwner passed to the latest Build call and is overwritten on every
			/// call.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// The root element that Build returns. Each Build call replaces it with a freshly
			/// built tree.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Each call builds a new element tree. The TemplateScope gets this instance as both
			/// owner and __that, so its handlers can write to this instance's name scope, component
			/// holders and subjects.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object resourceOwner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings settings)
			{
				// A new scope per Build means its cached handler delegates are reused only within
				// this one tree.
				var scope = new TemplateScope();
				scope.owner = this;
				scope.__that = this;
				__ResourceOwner_1 = resourceOwner;

				// A Transparent brush, rather than no background, makes the grid's whole area
				// respond to pointer hits. Pointer input is what drives the PointerOver and
				// Pressed states.
				var buttonLayoutGrid = new global::Microsoft.UI.Xaml.Controls.Grid
				{
					// IsParsing marks the element as still under construction. The matching
					// CreationComplete call happens at the end of its apply handler.
					IsParsing = true,
					Name = "ButtonLayoutGrid",
					Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
				};

				// A CornerRadius of 8 is half of the 16 width and height, so the border draws as a
				// circle. A BorderThickness is only set by the PointerOver and Pressed states.
				var borderRoot = new global::Microsoft.UI.Xaml.Controls.Border
				{
					IsParsing = true,
					Name = "BorderRoot",
					Height = 16d,
					Width = 16d,
					CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(8d),
					Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
				};

				// Stretch.Uniform scales whatever geometry ends up in Data to fit the 16x16 box
				// without distorting its aspect ratio, and the alignments center it inside the
				// border.
				var glyphElement = new global::Microsoft.UI.Xaml.Shapes.Path
				{
					IsParsing = true,
					Name = "GlyphElement",
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
					Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
					Width = 16d,
					Height = 16d,
				};

				// Children are finished before their parents. The glyph's handler runs and the
				// glyph is attached to the border, then the border goes into the grid, then the
				// grid is finalized last. The XamlApply call returns the element it was given,
				// which is why its result can be assigned or added directly.
				borderRoot.Child = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(glyphElement, new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler21(scope.ApplyGlyphElement));
				buttonLayoutGrid.Children.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(borderRoot, new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler5(scope.ApplyBorderRoot)));
				// The grid's handler creates the CommonStates group. Because that group refers to
				// the border and grid only through subjects, it does not depend on the order in
				// which elements were stored.
				__rootInstance = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(buttonLayoutGrid, new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler7(scope.ApplyButtonLayoutGrid));

				// Loading re-runs resource binding on the components every time the root loads.
				// The Unloaded handler is attached but has an empty body.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement rootElement)
				{
					rootElement.Loading += __UpdateBindingsAndResources;
					rootElement.Unloaded += __StopTracking;
				}

				if (__rootInstance != null)
				{
					// A name scope that is already on the root is left in place. Only when none
					// exists is __nameScope attached, and the root is made its owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
						__nameScope.Owner = __rootInstance;
					}
					// Ties this instance to the root element through FrameworkElementHelper before
					// the root is returned.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
				}

				return __rootInstance;
			}

			/// <summary>
			/// _component_0 component
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			private global::Microsoft.UI.Xaml.Shapes.Path _component_0
			{
				// Casts whatever the holder contains to Path. ApplyGlyphElement fills the holder
				// during Build, so the value is set by the time Loading fires.
				get
				{
					return (global::Microsoft.UI.Xaml.Shapes.Path)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}

			/// <summary>
			/// _component_1 component
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			private global::Microsoft.UI.Xaml.Setter _component_1
			{
				// Stays empty until the PointerOver state's setters are realized lazily and its
				// brush setter handler stores the setter here.
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}

			/// <summary>
			/// _component_2 component
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			private global::Microsoft.UI.Xaml.Setter _component_2
			{
				// Filled the same way as _component_1, but by the Pressed state's brush setter
				// handler.
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = value;
				}
			}

			/// <summary>
			/// BorderRoot element
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			private global::Microsoft.UI.Xaml.Controls.Border BorderRoot
			{
				// These setter-only properties forward the element to its ElementNameSubject. A
				// TargetPropertyPath built on the subject then reaches the element once this
				// assignment has happened.
				set
				{
					_BorderRootSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// ButtonLayoutGrid element
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			private global::Microsoft.UI.Xaml.Controls.Grid ButtonLayoutGrid
			{
				set
				{
					_ButtonLayoutGridSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// CommonStates Visual State Group
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Disabled Visual State
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				set
				{
					_DisabledSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// GlyphElement element
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			private global::Microsoft.UI.Xaml.Shapes.Path GlyphElement
			{
				set
				{
					_GlyphElementSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Normal Visual State
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// PointerOver Visual State
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Pressed Visual State
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Runs on each Loading of the root. It refreshes resource-backed values on the glyph
			/// path and on the two border-brush setters. A setter whose state was never realized is
			/// still unset in its holder at this point.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			}

			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}

			/// <summary>
			/// A single scope per instance. Every apply handler and state handler registers its
			/// name here, and Build attaches it to the root when the root has no scope yet.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Each holder backs one of the _component_N properties, and those are the objects
			/// refreshed in __UpdateBindingsAndResources.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
			/// <summary>
			/// One subject per named element or state. Setters target a subject rather than the
			/// element, so the target resolves through ElementInstance.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			public __ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem()
			{
			}
			/// <summary>
			/// Carries the per-tree apply handlers. Each delegate field starts null, is created on
			/// first use and is then reused through a null check.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				internal sealed class TemplateScope
				{
					public global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem __that;
					public global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem owner;
					public mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14 normalStateHandler;
					public mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler1 pointerOverBrushSetterHandler;
					public mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14 pointerOverStateHandler;
					public mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler1 pressedBrushSetterHandler;
					public mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14 pressedStateHandler;
					public mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14 disabledStateHandler;
					public mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler15 commonStatesHandler;
					/// <summary>
					/// Stores the path as _component_0 so that Loading refreshes its resources. It
					/// applies the "ClearGlyphPathData" resource to Data as a static, not theme,
					/// reference. It binds Fill to the templated parent's Background, so the glyph
					/// takes its color from the control's Background.
					/// </summary>
					internal void ApplyGlyphElement(global::Microsoft.UI.Xaml.Shapes.Path __p1)
					{
						__that._component_0 = __p1;
						owner.__nameScope.RegisterName(
							"GlyphElement"
							, __p1);
						__that.GlyphElement = __p1;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Shapes.Path.DataProperty, "ClearGlyphPathData", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.Material.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
						__p1.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						// Setting AccessibilityView to Raw leaves the glyph out of the control and
						// content views of the automation tree, so screen readers skip the
						// decorative shape.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");
						__p1.CreationComplete();
					}
					/// <summary>
					/// Registers the border under "BorderRoot" and feeds _BorderRootSubject, which
					/// is the target of the PointerOver and Pressed setters.
					/// </summary>
					internal void ApplyBorderRoot(global::Microsoft.UI.Xaml.Controls.Border __p1)
					{
						owner.__nameScope.RegisterName(
							"BorderRoot"
							, __p1);
						__that.BorderRoot = __p1;
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");
						__p1.CreationComplete();
					}
					/// <summary>
					/// Creates one CommonStates group with four states, added in this order:
					/// Normal, PointerOver, Pressed, Disabled. It then attaches the group to the
					/// grid.
					/// </summary>
					internal void ApplyButtonLayoutGrid(global::Microsoft.UI.Xaml.Controls.Grid __p1)
					{
						owner.__nameScope.RegisterName(
							"ButtonLayoutGrid"
							, __p1);
						__that.ButtonLayoutGrid = __p1;
						global::Microsoft.UI.Xaml.Controls.Grid grid = (__p1);
						// The array has room for exactly one group, at index 0. Adding another
						// group would mean enlarging it and advancing groupIndex.
						var groups = new global::Microsoft.UI.Xaml.VisualStateGroup[1];
						var groupIndex = 0;
						var commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
						{Name = "CommonStates"}
						;
						// normalStates, pointerOverStates and the other state lists all alias the
						// same commonStates.States list, so every state ends up in this one group.
						global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> normalStates = commonStates.States;
						global::Microsoft.UI.Xaml.VisualState normalState = new global::Microsoft.UI.Xaml.VisualState();
						normalState.Name = "Normal";
						mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14 normalHandler = normalStateHandler;
						mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14 handler;
						// The first time through, this creates the handler and caches it in
						// normalStateHandler. A later call on the same scope reuses that delegate.
						// The same pattern follows for the other three states.
						if(normalHandler == null)
						{
							normalStateHandler = handler = new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(ApplyNormal);
							normalHandler = handler;
						}
						normalStates.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(normalState, normalHandler));
						global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> pointerOverStates = commonStates.States;
						global::Microsoft.UI.Xaml.VisualState pointerOverState = new global::Microsoft.UI.Xaml.VisualState();
						pointerOverState.Name = "PointerOver";
						mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14 pointerOverHandler = pointerOverStateHandler;
						if(pointerOverHandler == null)
						{
							pointerOverStateHandler = handler = new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(ApplyPointerOver);
							pointerOverHandler = handler;
						}
						pointerOverStates.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(pointerOverState, pointerOverHandler));
						global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> pressedStates = commonStates.States;
						global::Microsoft.UI.Xaml.VisualState pressedState = new global::Microsoft.UI.Xaml.VisualState();
						pressedState.Name = "Pressed";
						mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14 pressedHandler = pressedStateHandler;
						if(pressedHandler == null)
						{
							pressedStateHandler = handler = new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(ApplyPressed);
							pressedHandler = handler;
						}
						pressedStates.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(pressedState, pressedHandler));
						global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> disabledStates = commonStates.States;
						global::Microsoft.UI.Xaml.VisualState disabledState = new global::Microsoft.UI.Xaml.VisualState();
						disabledState.Name = "Disabled";
						mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14 disabledHandler = disabledStateHandler;
						if(disabledHandler == null)
						{
							disabledStateHandler = handler = new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(ApplyDisabled);
							disabledHandler = handler;
						}
						disabledStates.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(disabledState, disabledHandler));
						// The group's own handler is cached with ??=, the same caching done with
						// if-blocks for the states above.
						groups[groupIndex] = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(commonStates, commonStatesHandler ?? (commonStatesHandler = new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler15(ApplyCommonStates)));
						// The groups are attached to the grid, which is the template root.
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, groups);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");
						__p1.CreationComplete();
					}
					/// <summary>
					/// Normal adds no setters. Entering it simply stops applying the setters of
					/// whichever state was active before.
					/// </summary>
					internal void ApplyNormal(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						owner.__nameScope.RegisterName(
							"Normal"
							, __p1);
						__that.Normal = __p1;
					}
					/// <summary>
					/// Registers PointerOver and defers its setters. When realized, the state sets
					/// BorderRoot's BorderBrush from "MaterialOnSurfaceBrush" and its
					/// BorderThickness to "1", which draws a 1-pixel ring around the circular
					/// border.
					/// </summary>
					internal void ApplyPointerOver(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						owner.__nameScope.RegisterName(
							"PointerOver"
							, __p1);
						__that.PointerOver = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
							__p1
							, () =>
							{
								__p1.Name = "PointerOver";
								global::Microsoft.UI.Xaml.SetterBaseCollection setters = __p1.Setters;
								global::Microsoft.UI.Xaml.Setter borderBrushSetter = new global::Microsoft.UI.Xaml.Setter();
								borderBrushSetter.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._BorderRootSubject, "BorderBrush");
								mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler1 setterHandler = pointerOverBrushSetterHandler;
								if(setterHandler == null)
								{
									// The handler is created once per scope. It keeps the setter
									// as _component_1 so Loading refreshes it, gives the setter
									// the owner's name scope, and resolves the brush statically
									// once, when the handler runs.
									setterHandler = pointerOverBrushSetterHandler = new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) =>
									{
										__that._component_1 = setter;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, owner.__nameScope);
										setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceBrush", typeof(object), context: global::Uno.Toolkit.UI.Material.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
									}
									);
								}
								// The brush setter goes through its handler before it is added.
								// The thickness setter needs no resource, so it is added directly.
								setters.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(borderBrushSetter, setterHandler));
								__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._BorderRootSubject, "BorderThickness"),
									Value = "1"
								}
								);
							}
							);
					}
					/// <summary>
					/// Mirrors PointerOver with the same brush key and a thickness of 1. Its brush
					/// setter is kept as _component_2 instead, so Loading refreshes each of the two
					/// separately.
					/// </summary>
					internal void ApplyPressed(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						owner.__nameScope.RegisterName(
							"Pressed"
							, __p1);
						__that.Pressed = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
							__p1
							, () =>
							{
								__p1.Name = "Pressed";
								global::Microsoft.UI.Xaml.SetterBaseCollection setters = __p1.Setters;
								global::Microsoft.UI.Xaml.Setter borderBrushSetter = new global::Microsoft.UI.Xaml.Setter();
								borderBrushSetter.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._BorderRootSubject, "BorderBrush");
								mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler1 setterHandler = pressedBrushSetterHandler;
								if(setterHandler == null)
								{
									setterHandler = pressedBrushSetterHandler = new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) =>
									{
										__that._component_2 = setter;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, owner.__nameScope);
										setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceBrush", typeof(object), context: global::Uno.Toolkit.UI.Material.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
									}
									);
								}
								setters.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(borderBrushSetter, setterHandler));
								__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._BorderRootSubject, "BorderThickness"),
									Value = "1"
								}
								);
							}
							);
					}
					/// <summary>
					/// Disabled sets the whole grid's Opacity to 0. The button becomes invisible
					/// but still takes up its layout space, because Opacity does not affect layout.
					/// </summary>
					internal void ApplyDisabled(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						owner.__nameScope.RegisterName(
							"Disabled"
							, __p1);
						__that.Disabled = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
							__p1
							, () =>
							{
								__p1.Name = "Disabled";
								__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._ButtonLayoutGridSubject, "Opacity"),
									Value = "0"
								}
								);
							}
							);
					}
					/// <summary>
					/// Registers the CommonStates group by name and stores it in
					/// _CommonStatesSubject.
					/// </summary>
					internal void ApplyCommonStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
					{
						owner.__nameScope.RegisterName(
							"CommonStates"
							, __p1);
						__that.CommonStates = __p1;
					}
				}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		public partial class __ResDicΞ57_StyΞ8_Set_ValΞ0_ConTem 
		{
			/// <summary>
			/// These fields play the same roles as the identically named fields of the previous
			/// class: the resource owner and the root element.
			/// </summary>
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
