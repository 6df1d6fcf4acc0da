/*
 * Builds the layout root of a bottom tab bar item template. It binds the grid's background, border
 * brush and border thickness to the templated parent, makes it the template's focus target, and
 * attaches three visual state groups. Each state is made by CreateState, which names it and hands
 * it to an Apply method that registers it in the name scope and stores it on __that. The
 * PointerOver state's four setters are built inside a deferred action passed to
 * MarkupHelper.SetVisualStateLazy, each through CreateThemeResourceSetter.
 */
using global::System;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Data;
using global::Uno.UI;
using global::Uno.UI.Helpers;
using global::Uno.UI.Helpers.Xaml;

namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		public partial class __ResDicΞ26_StyΞ10_Set_ValΞ0_ConTem
		{
			internal sealed partial class m
			{
				private const string BaseUri = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml";
				private const string BackgroundPointerOverKey = "MaterialBottomTabBarItemBackgroundPointerOver";
				private const string ForegroundPointerOverKey = "MaterialBottomTabBarItemForegroundPointerOver";

				internal void ApplyLayoutRoot(Grid layoutRoot)
				{
					// The grid is both registered by name in the shared name scope and kept on
					// __that, so it is reachable by name lookup and by direct reference.
					bll.__nameScope.RegisterName("LayoutRoot", layoutRoot);
					__that.LayoutRoot = layoutRoot;
					// Because Background is bound to the templated parent, the PointerOver
					// Background setter replaces the bound value only while that state applies.
					layoutRoot.SetBinding(Panel.BackgroundProperty, TemplatedParentBinding("Background"));
					layoutRoot.SetBinding(Grid.BorderBrushProperty, TemplatedParentBinding("BorderBrush"));
					layoutRoot.SetBinding(Grid.BorderThicknessProperty, TemplatedParentBinding("BorderThickness"));
					Control.SetIsTemplateFocusTarget(layoutRoot, true);

					// Each CreateState call runs its Apply method at once, so every state is named
					// and registered before its group is attached to the grid.
					var pointerStates = new VisualStateGroup { Name = "PointerStates" };
					pointerStates.States.Add(CreateState("Normal", ApplyNormal));
					pointerStates.States.Add(CreateState("PointerOver", ApplyPointerOver));
					pointerStates.States.Add(CreateState("Pressed", ApplyPressed));
					pointerStates.States.Add(CreateState("Selected", ApplySelected));
					pointerStates.States.Add(CreateState("PointerOverSelected", ApplyPointerOverSelected));
					pointerStates.States.Add(CreateState("PressedSelected", ApplyPressedSelected));
					ApplyPointerStates(pointerStates);

					var disabledStates = new VisualStateGroup { Name = "DisabledStates" };
					disabledStates.States.Add(CreateState("Enabled", ApplyEnabled));
					disabledStates.States.Add(CreateState("Disabled", ApplyDisabled));
					ApplyDisabledStates(disabledStates);

					var iconPositionStates = new VisualStateGroup { Name = "TabBarIconPositionStates" };
					iconPositionStates.States.Add(CreateState("IconOnTop", ApplyIconOnTop));
					iconPositionStates.States.Add(CreateState("IconOnly", ApplyIconOnly));
					iconPositionStates.States.Add(CreateState("ContentOnly", ApplyContentOnly));
					ApplyTabBarIconPositionStates(iconPositionStates);

					// All three groups are attached together, only after they are filled, and
					// CreationComplete runs last, after the base URI is set.
					VisualStateManager.SetVisualStateGroups(layoutRoot, new[] { pointerStates, disabledStates, iconPositionStates });
					FrameworkElementHelper.SetBaseUri(layoutRoot, BaseUri);
					layoutRoot.CreationComplete();
				}

				internal void ApplyNormal(VisualState state)
				{
					bll.__nameScope.RegisterName("Normal", state);
					__that.Normal = state;
				}

				internal void ApplyPointerOver(VisualState state)
				{
					bll.__nameScope.RegisterName("PointerOver", state);
					__that.PointerOver = state;
					MarkupHelper.SetVisualStateLazy(state, new Action(() =>
					{
						state.Name = "PointerOver";
						// The Background and Fill setters share one key, and both Foreground
						// setters share the other, so changing a key constant changes two setters.
						state.Setters.Add(CreateThemeResourceSetter(bll._LayoutRootSubject, "Background", BackgroundPointerOverKey, s => __that._component_3 = s));
						state.Setters.Add(CreateThemeResourceSetter(bll._PointerRectangleSubject, "Fill", BackgroundPointerOverKey, s => __that._component_4 = s));
						state.Setters.Add(CreateThemeResourceSetter(bll._IconSubject, "Foreground", ForegroundPointerOverKey, s => __that._component_5 = s));
						state.Setters.Add(CreateThemeResourceSetter(bll._ContentPresenterSubject, "Foreground", ForegroundPointerOverKey, s => __that._component_6 = s));
					}));
				}

				/// <summary>
				/// The name is set before apply runs, so the callback receives an already named
				/// state. The same instance is then returned.
				/// </summary>
				private static VisualState CreateState(string name, Action<VisualState> apply)
				{
					var state = new VisualState();
					state.Name = name;
					apply(state);
					return state;
				}

				private static Binding TemplatedParentBinding(string path)
				{
					return new Binding
					{
						Path = path,
						RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
					};
				}

				private Setter CreateThemeResourceSetter(object targetSubject, string propertyPath, string resourceKey, Action<Setter> register)
				{
					var parseContext = GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext();
					var setter = SetterExtensions.ApplyThemeResourceUpdateValues(
						new Setter { Target = new TargetPropertyPath(targetSubject, propertyPath) },
						resourceKey,
						parseContext,
						true,
						false);
					// The callback stores the setter on __that before its value is set, and the
					// name scope lets its target subject be resolved.
					register(setter);
					NameScope.SetNameScope(setter, bll.__nameScope);
					// The key is used twice: above, to register the setter for theme resource
					// updates with the parse context, and here, to resolve a starting value as
					// object.
					setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), parseContext);
					return setter;
				}
			}
		}
	}
}
