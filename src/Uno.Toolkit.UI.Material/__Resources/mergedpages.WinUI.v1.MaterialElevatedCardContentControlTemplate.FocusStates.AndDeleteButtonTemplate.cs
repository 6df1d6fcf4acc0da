/*
 * Builds the visual tree for a small round button template: a transparent Grid named
 * ButtonLayoutGrid holds a 16×16 Border, and the Border holds a Path glyph. Build creates one
 * ApplyHandlers instance that points back at the builder. Each element's XamlApply call hands it
 * to a matching Apply method, which registers its name in the shared __nameScope, stores it in an
 * ElementNameSubject, and sets resources and bindings. The CommonStates group on the root Grid
 * changes BorderRoot's border and the Grid's opacity. When the root raises Loading, resource
 * bindings are refreshed on the glyph and on two state setters. The nested class ql registers
 * focus states the same way.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	#pragma warning disable 164 // unreferenced label
	#pragma warning disable 169 // never used field
	#pragma warning disable 219 // useless variable content
	#pragma warning disable 414 // useless variable assignation
	#pragma warning disable 649 // [Uno] never assigned #for __rootInstance
	#pragma warning disable 8618
		internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
		{
			public partial class __ResDicΞ47_StyΞ10_Set_ValΞ0_ConTem
			{
				internal sealed partial class ql
				{
					/// <summary>
					/// Registers the focus template's CommonStates group in gin's name scope and
					/// stores it on __that, so it can be found both by name and through the field.
					/// </summary>
					internal void gjp(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
					{
						gin.__nameScope.RegisterName("CommonStates", __p1);
						__that.CommonStates=__p1;
					}
					/// <summary>
					/// Besides naming the Focused state, this hands its setter to
					/// SetVisualStateLazy as a callback, so the setter exists only once that
					/// callback runs; the setter sets the Opacity of the element behind
					/// _FocusedOverlaySubject to 1.
					/// </summary>
					internal void gjq(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						gin.__nameScope.RegisterName("Focused", __p1);
						__that.Focused=__p1;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							__p1.Name="Focused";
							__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target=new Microsoft.UI.Xaml.TargetPropertyPath(gin._FocusedOverlaySubject, "Opacity"), Value="1" });
						});
					}
					/// <summary>
					/// PointerFocused gets a name but no setters, so entering it drops Focused's
					/// Opacity 1 setter instead of applying its own overlay value.
					/// </summary>
					internal void gjr(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						gin.__nameScope.RegisterName("PointerFocused", __p1);
						__that.PointerFocused=__p1;
					}
					/// <summary>
					/// Mirrors Focused with Opacity 0, so moving between Focused and Unfocused
					/// switches the overlay between fully shown and fully hidden.
					/// </summary>
					internal void gjs(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						gin.__nameScope.RegisterName("Unfocused", __p1);
						__that.Unfocused=__p1;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							__p1.Name="Unfocused";
							__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target=new Microsoft.UI.Xaml.TargetPropertyPath(gin._FocusedOverlaySubject, "Opacity"), Value="0" });
						});
					}
					/// <summary>
					/// Registers the group that holds the focus states above, under the name
					/// FocusStates.
					/// </summary>
					internal void gjt(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
					{
						gin.__nameScope.RegisterName("FocusStates", __p1);
						__that.FocusStates=__p1;
					}
				}
			}
		/// <summary>
		/// These attributes silence trimming-analysis warnings for the class, hide it from editor
		/// completion lists, and make hot reload create a new type on edit instead of patching this
		/// one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Holds the object passed as the first argument to Build.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// The root Grid that Build returns; its Loading and Unloaded handlers and its name
			/// scope are attached in Build.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Builds the element tree, runs each element's Apply handler through XamlApply, wires
			/// the root's events, and attaches the name scope only if the root has none yet.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				// A fresh ApplyHandlers is made per Build call, and both owner and __that point at
				// this builder, so the handlers write into this template's fields and name scope,
				// and their cached delegates are shared only within this build.
				var s = new ApplyHandlers();
				s.owner = this;
				s.__that = this;
				this.__ResourceOwner_1 = d;
				global::Microsoft.UI.Xaml.Controls.Grid rootGrid;
				rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// IsParsing is set on each element here, and each element's Apply handler
					// calls CreationComplete as its last step, after names, resources and bindings
					// are in place.
					IsParsing = true,
					Name = "ButtonLayoutGrid",
					Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush { Color = global::Microsoft.UI.Colors.Transparent },
					Children =
					{
						new global::Microsoft.UI.Xaml.Controls.Border
						{
							// A CornerRadius of 8 on a 16×16 border is half its size, so the
							// border is a circle; the PointerOver and Pressed states set its
							// BorderBrush and BorderThickness.
							IsParsing = true,
							Name = "BorderRoot",
							Height = 16,
							Width = 16,
							CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(8),
							Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush { Color = global::Microsoft.UI.Colors.Transparent },
							Child = new global::Microsoft.UI.Xaml.Shapes.Path()
							{
								// Uniform stretch scales the Path's Data to fit 16×16 while
								// keeping its aspect ratio; Data and Fill are set later in
								// ApplyGlyphElement.
								IsParsing = true,
								Name="GlyphElement",
								VerticalAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Center,

								HorizontalAlignment=global::Microsoft.UI.Xaml.HorizontalAlignment.Center,

								Stretch=global::Microsoft.UI.Xaml.Media.Stretch.Uniform,

								Width=16,

								Height=16,
							}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
							new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler21(s.ApplyGlyphElement))
						}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
						new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler5(s.ApplyBorderRoot))
					}
				};
				// The root Grid's Apply handler is where the CommonStates visual state group is
				// built and attached.
				__rootInstance = rootGrid.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
				new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler7(s.ApplyButtonLayoutGrid));
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement rootElement)
				{
					// Loading triggers __UpdateBindingsAndResources, which refreshes resource
					// bindings on the three held components.
					rootElement.Loading += __UpdateBindingsAndResources;
					rootElement.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject rootObject)
				{
					// An existing name scope on the root is kept; in that case the names the
					// handlers registered live only in __nameScope.
					if (Microsoft.UI.Xaml.NameScope.GetNameScope(rootObject) == null)
					{
						Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, __nameScope);
						__nameScope.Owner = rootObject;
					}
					// Adds this builder as an object reference on the root element, tying it to
					// the root.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootObject, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Component 0 is the GlyphElement Path, set in ApplyGlyphElement. Components 1 and 2
			/// are the BorderBrush setters of PointerOver and Pressed, set only when those states'
			/// lazy callbacks run. Each one sits in a ComponentHolder so
			/// __UpdateBindingsAndResources can reach it.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Path _component_0 {
				get => (global::Microsoft.UI.Xaml.Shapes.Path)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_1 {
				get => (global::Microsoft.UI.Xaml.Setter)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_2 {
				get => (global::Microsoft.UI.Xaml.Setter)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}
			/// <summary>
			/// These named-element properties are set-only: assigning one fills its
			/// ElementNameSubject, and TargetPropertyPath setters such as those for BorderRoot's
			/// BorderBrush resolve their target through that subject.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border BorderRoot
			{
				set => _BorderRootSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.Grid ButtonLayoutGrid
			{
				set => _ButtonLayoutGridSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				set => _CommonStatesSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				set => _DisabledSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.Shapes.Path GlyphElement
			{
				set => _GlyphElementSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				set => _NormalSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				set => _PointerOverSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				set => _PressedSubject.ElementInstance = value;
			}
			/// <summary>
			/// Every Apply handler registers names here; Build makes it the root's name scope only
			/// when the root had none.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Runs when the root starts loading and refreshes resource bindings on the glyph Path
			/// and the two BorderBrush setters, so their resource-based values are re-evaluated at
			/// load time.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			public __ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem()
			{
			}
			/// <summary>
			/// There is one readonly subject per named element or state; a setter built with a
			/// subject keeps that same object, so it finds the element once the named property
			/// stores it.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			/// <summary>
			/// Holds the per-build Apply callbacks; owner and __that both refer to the builder, and
			/// each callback registers a name, stores the instance, and for elements finishes with
			/// CreationComplete.
			/// </summary>
			internal sealed class ApplyHandlers
			{
				public global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem __that;
				public global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem owner;
				/// <summary>
				/// These delegate caches are filled with ?? on first use, so repeated calls on the
				/// same ApplyHandlers reuse one delegate per handler.
				/// </summary>
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 normalHandler;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler1 pointerOverBrushHandler;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 pointerOverHandler;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler1 pressedBrushHandler;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 pressedHandler;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 disabledHandler;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler15 commonStatesHandler;

				/// <summary>
				/// Sets up the glyph: it is kept as component 0 for later resource refreshes,
				/// registered by name, given its Data and Fill, and hidden from automation.
				/// </summary>
				internal void ApplyGlyphElement(global::Microsoft.UI.Xaml.Shapes.Path __p1)
				{
					__that._component_0=__p1;
					owner.__nameScope.RegisterName("GlyphElement", __p1);
					__that.GlyphElement=__p1;
					// Data comes from the ClearGlyphPathData resource as a static resource, not a
					// theme resource, with hot reload support off.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Shapes.Path.DataProperty, "ClearGlyphPathData", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					// Fill is bound to the templated control's Background, so the glyph takes the
					// control's Background color while the Border and Grid behind it stay
					// Transparent.
					__p1.SetBinding(Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path="Background", RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// The Raw accessibility view keeps the glyph out of the automation control and
					// content views, so assistive tools do not see it as a separate element.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Relative URIs used by this element resolve against this base.
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml");
					__p1.CreationComplete();
				}
				internal void ApplyBorderRoot(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					owner.__nameScope.RegisterName("BorderRoot", __p1);
					__that.BorderRoot=__p1;
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml");
					__p1.CreationComplete();
				}
				/// <summary>
				/// Registers the root Grid and attaches its CommonStates group; the group and each
				/// of its states pass through cached Apply handlers that register their names.
				/// </summary>
				internal void ApplyButtonLayoutGrid(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					owner.__nameScope.RegisterName("ButtonLayoutGrid", __p1);
					__that.ButtonLayoutGrid=__p1;
					global::Microsoft.UI.Xaml.Controls.Grid s=__p1;
					// The group has one entry, CommonStates, with four states: Normal,
					// PointerOver, Pressed and Disabled.
					global::Microsoft.UI.Xaml.VisualStateGroup[] x1NamedVisualStateGroups=new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						new global::Microsoft.UI.Xaml.VisualStateGroup { Name="CommonStates", States = 
						{
							new global::Microsoft.UI.Xaml.VisualState { Name="Normal" }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(normalHandler ?? (normalHandler = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(ApplyNormal))),
							new global::Microsoft.UI.Xaml.VisualState { Name="PointerOver" }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(pointerOverHandler ?? (pointerOverHandler = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(ApplyPointerOver))),
							new global::Microsoft.UI.Xaml.VisualState { Name="Pressed" }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(pressedHandler ?? (pressedHandler = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(ApplyPressed))),
							new global::Microsoft.UI.Xaml.VisualState { Name="Disabled" }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(disabledHandler ?? (disabledHandler = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(ApplyDisabled)))
						} }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(commonStatesHandler ?? (commonStatesHandler = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler15(ApplyCommonStates)))
					};
					// Attaching the groups to the root Grid lets VisualStateManager look up these
					// states by name on this template.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(s, x1NamedVisualStateGroups);
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml");
					__p1.CreationComplete();
				}
				/// <summary>
				/// Normal has no setters, so going to Normal removes the previous state's setters:
				/// BorderRoot returns to no border thickness and the Grid to its default Opacity.
				/// </summary>
				internal void ApplyNormal(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Normal", __p1);
					__that.Normal=__p1;
				}
				/// <summary>
				/// Registers PointerOver and supplies its two setters lazily: a BorderBrush setter
				/// whose value is resolved in its Apply callback, and a BorderThickness of 1.
				/// </summary>
				internal void ApplyPointerOver(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("PointerOver", __p1);
					__that.PointerOver=__p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name="PointerOver";
						// This setter has no Value in its initializer. Its callback stores it as
						// component 1, gives it the template's name scope, and resolves
						// MaterialOnSurfaceBrush statically as its value.
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target=new Microsoft.UI.Xaml.TargetPropertyPath(owner._BorderRootSubject, "BorderBrush") }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(pointerOverBrushHandler ?? (pointerOverBrushHandler = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter XamlGeneratedInstance) =>
						{
							__that._component_1=XamlGeneratedInstance;
							Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, owner.__nameScope);
							XamlGeneratedInstance.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceBrush", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
						}))));
						// Together with the brush, a thickness of 1 draws a one-unit ring around
						// the 16×16 circle.
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target=new Microsoft.UI.Xaml.TargetPropertyPath(owner._BorderRootSubject, "BorderThickness"), Value="1" });
					});
				}
				/// <summary>
				/// Works the same as PointerOver but keeps its brush setter as component 2, so the
				/// hover and pressed looks are the same.
				/// </summary>
				internal void ApplyPressed(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Pressed", __p1);
					__that.Pressed=__p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name="Pressed";
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target=new Microsoft.UI.Xaml.TargetPropertyPath(owner._BorderRootSubject, "BorderBrush") }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(pressedBrushHandler ?? (pressedBrushHandler = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter XamlGeneratedInstance) =>
						{
							__that._component_2=XamlGeneratedInstance;
							Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, owner.__nameScope);
							XamlGeneratedInstance.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceBrush", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
						}))));
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target=new Microsoft.UI.Xaml.TargetPropertyPath(owner._BorderRootSubject, "BorderThickness"), Value="1" });
					});
				}
				/// <summary>
				/// Disabled sets the whole Grid's Opacity to 0, which hides both border and glyph
				/// while the Grid keeps its layout space.
				/// </summary>
				internal void ApplyDisabled(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Disabled", __p1);
					__that.Disabled=__p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name="Disabled";
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target=new Microsoft.UI.Xaml.TargetPropertyPath(owner._ButtonLayoutGridSubject, "Opacity"), Value="0" });
					});
				}
				/// <summary>
				/// Registers the group under CommonStates and stores it on the builder; the group
				/// itself is attached in ApplyButtonLayoutGrid.
				/// </summary>
				internal void ApplyCommonStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					owner.__nameScope.RegisterName("CommonStates", __p1);
					__that.CommonStates=__p1;
				}
			}
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ57_StyΞ8_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This class declares the same two per-build fields as the builder above: the object
			/// passed in and the root element.
			/// </summary>
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
