/*
 * Sets up the named visual states of a bottom tab bar item template, plus a one-line and a
 * two-line text data template. Each method in the nested class takes one state or state group,
 * registers it by name in a shared name scope and stores it on a field of the same name. For
 * states that change appearance, the method also hands SetVisualStateLazy an action that adds
 * setters. Those setters target the layout root, pointer rectangle, icon, icon box, content
 * presenter and grid rows, and mostly take their values from named Material resources. Each data
 * template class builds one styled TextBlock bound to its data context and refreshes the
 * TextBlock's resource bindings whenever it starts loading.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		public partial class __ResDicΞ26_StyΞ10_Set_ValΞ0_ConTem
		{
			internal sealed partial class m
			{
				/// <summary>
				/// Sets up the PressedSelected state. Its four setters paint two surfaces with the
				/// selected-pressed background key and two foregrounds with the selected-pressed
				/// foreground key.
				/// </summary>
				internal void bob(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// The state is registered under its name before any setters exist, so name
					// lookups can find it right away, before the deferred action has run.
					bll.__nameScope.RegisterName("PressedSelected", __p1);
					__that.PressedSelected = __p1;
					// The setter-building work goes into an action passed to SetVisualStateLazy
					// instead of running here. None of the setters below exist until that action
					// is invoked.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, new global::System.Action(() =>
					{
						// The state's own Name is assigned inside the action, while the name-scope
						// registration above has already happened.
						__p1.Name = "PressedSelected";
						global::Microsoft.UI.Xaml.SetterBaseCollection backgroundSetters = __p1.Setters;
						// The setter records the resource key through
						// ApplyThemeResourceUpdateValues, and the handler below resolves that same
						// key once for the initial value. Both uses must keep the key string
						// identical.
						global::Microsoft.UI.Xaml.Setter backgroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(bll._LayoutRootSubject, "Background") }, "MaterialBottomTabBarItemBackgroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), true, false);
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)backgroundSetters).Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(backgroundSetter, bmh ?? (bmh = new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler1((s) =>
						{
							// The handler keeps the setter on a component field and puts it in the
							// same name scope as the states. The handler delegate is cached in a
							// field on first use and reused on any later run.
							__that._component_19 = s;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_19, bll.__nameScope);
							// ResolveResourceStatic looks up the background key and stores the
							// result as the setter's Value, with object as the requested type.
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemBackgroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
						}))));
						global::Microsoft.UI.Xaml.SetterBaseCollection fillSetters = __p1.Setters;
						// The pointer rectangle's Fill uses the same background key as the layout
						// root's Background, so both surfaces show the same brush while pressed
						// and selected.
						global::Microsoft.UI.Xaml.Setter fillSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(bll._PointerRectangleSubject, "Fill") }, "MaterialBottomTabBarItemBackgroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), true, false);
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)fillSetters).Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(fillSetter, bmi ?? (bmi = new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler1((by) =>
						{
							// The stored setter goes into its own component field, separate from
							// the one used for the layout root setter.
							__that._component_20 = by;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_20, bll.__nameScope);
							by.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemBackgroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
						}))));
						global::Microsoft.UI.Xaml.SetterBaseCollection iconSetters = __p1.Setters;
						// The icon's Foreground switches to the selected-pressed foreground key,
						// which differs from the background key used by the two setters above.
						global::Microsoft.UI.Xaml.Setter iconSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(bll._IconSubject, "Foreground") }, "MaterialBottomTabBarItemForegroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), true, false);
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)iconSetters).Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(iconSetter, bmj ?? (bmj = new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler1((s) =>
						{
							// Same pattern as the background setters: keep the setter, join the
							// name scope, then resolve the value from the key.
							__that._component_21 = s;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_21, bll.__nameScope);
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemForegroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
						}))));
						global::Microsoft.UI.Xaml.SetterBaseCollection contentSetters = __p1.Setters;
						// The content presenter gets the same foreground key as the icon, so the
						// icon and the text change color together.
						global::Microsoft.UI.Xaml.Setter contentSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(bll._ContentPresenterSubject, "Foreground") }, "MaterialBottomTabBarItemForegroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), true, false);
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)contentSetters).Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(contentSetter, bmk ?? (bmk = new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler1((s) =>
						{
							__that._component_22 = s;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_22, bll.__nameScope);
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemForegroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
						}))));
					}));
				}
				/// <summary>
				/// Registers the PointerStates group and stores it; the group has no setters of its
				/// own.
				/// </summary>
				internal void bog(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					bll.__nameScope.RegisterName("PointerStates", __p1);
					__that.PointerStates = __p1;
				}
				/// <summary>
				/// Enabled adds no setters. Moving into it from Disabled therefore just removes the
				/// Disabled foreground setters, and the icon and content fall back to their normal
				/// values.
				/// </summary>
				internal void boh(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					bll.__nameScope.RegisterName("Enabled", __p1);
					__that.Enabled = __p1;
				}
				/// <summary>
				/// Sets up the Disabled state. The icon and content presenter foregrounds both
				/// switch to the disabled foreground key, using the same deferred pattern as
				/// PressedSelected.
				/// </summary>
				internal void boi(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					bll.__nameScope.RegisterName("Disabled", __p1);
					__that.Disabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, new global::System.Action(() =>
					{
						__p1.Name = "Disabled";
						global::Microsoft.UI.Xaml.SetterBaseCollection iconSetters = __p1.Setters;
						// Only the foreground changes when disabled. The background, fill and
						// visibility are left untouched.
						global::Microsoft.UI.Xaml.Setter iconSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(bll._IconSubject, "Foreground") }, "MaterialBottomTabBarItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), true, false);
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)iconSetters).Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(iconSetter, bmo ?? (bmo = new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler1((s) =>
						{
							// The handler is cached in its own field, separate from the handlers
							// used by PressedSelected.
							__that._component_23 = s;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_23, bll.__nameScope);
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
						}))));
						global::Microsoft.UI.Xaml.SetterBaseCollection contentSetters = __p1.Setters;
						// The content presenter uses the same disabled key as the icon, so both
						// dim alike.
						global::Microsoft.UI.Xaml.Setter contentSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(bll._ContentPresenterSubject, "Foreground") }, "MaterialBottomTabBarItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), true, false);
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)contentSetters).Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(contentSetter, bmp ?? (bmp = new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler1((s) =>
						{
							__that._component_24 = s;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_24, bll.__nameScope);
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
						}))));
					}));
				}
				/// <summary>
				/// Registers the DisabledStates group, which holds Enabled and Disabled by name.
				/// </summary>
				internal void bol(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					bll.__nameScope.RegisterName("DisabledStates", __p1);
					__that.DisabledStates = __p1;
				}
				/// <summary>
				/// IconOnTop adds no setters. Entering it undoes whatever IconOnly or ContentOnly
				/// had applied, which leaves the template's default layout in place.
				/// </summary>
				internal void bom(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					bll.__nameScope.RegisterName("IconOnTop", __p1);
					__that.IconOnTop = __p1;
				}
				/// <summary>
				/// Sets up IconOnly: the pointer rectangle is made Visible and the content
				/// presenter is Collapsed. These values are given as literal strings, not
				/// resources, so they do not follow theme changes.
				/// </summary>
				internal void bon(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					bll.__nameScope.RegisterName("IconOnly", __p1);
					__that.IconOnly = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, new global::System.Action(() =>
					{
						__p1.Name = "IconOnly";
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(bll._PointerRectangleSubject, "Visibility"), Value = "Visible" });
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(bll._ContentPresenterSubject, "Visibility"), Value = "Collapsed" });
					}));
				}
				/// <summary>
				/// Sets up ContentOnly. It collapses the icon box and gives the content presenter a
				/// margin from a resource. It also sets the icon row's Height to "0" and the
				/// content row's Height to "*", so the content row takes all the height left over.
				/// </summary>
				internal void boo(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					bll.__nameScope.RegisterName("ContentOnly", __p1);
					__that.ContentOnly = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, new global::System.Action(() =>
					{
						__p1.Name = "ContentOnly";
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(bll._IconBoxSubject, "Visibility"), Value = "Collapsed" });
						global::Microsoft.UI.Xaml.SetterBaseCollection marginSetters = __p1.Setters;
						// Unlike the other resource-backed setters, this Margin setter is created
						// without ApplyThemeResourceUpdateValues. It gets its value only from the
						// static lookup in the handler.
						global::Microsoft.UI.Xaml.Setter marginSetter = new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(bll._ContentPresenterSubject, "Margin") };
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)marginSetters).Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(marginSetter, bmu ?? (bmu = new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler1((e) =>
						{
							__that._component_25 = e;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_25, bll.__nameScope);
							// The margin comes from the content-only margin resource, resolved
							// once as object when the handler runs.
							e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemContentOnlyMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
						}))));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(bll._IconRowSubject, "Height"), Value = "0" });
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(bll._ContentRowSubject, "Height"), Value = "*" });
					}));
				}
				/// <summary>
				/// Registers TabBarIconPositionStates, the group that switches between IconOnTop,
				/// IconOnly and ContentOnly.
				/// </summary>
				internal void boq(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					bll.__nameScope.RegisterName("TabBarIconPositionStates", __p1);
					__that.TabBarIconPositionStates = __p1;
				}
			}
		}
		/// <summary>
		/// Builds a single-line TextBlock whose text comes from the data context and whose style is
		/// MaterialHeadline6.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ31_DatTem
		{
			/// <summary>
			/// Stores the object passed to Build as d; nothing else in this class reads it.
			/// </summary>
			private object __ResourceOwner_1;
			Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Creates the TextBlock, runs the apply handler on it, wires load events, then gives
			/// the root a name scope. The settings parameter e is not used.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object d, Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ31_DatTem __that = this;
				__ResourceOwner_1 = d;
				Microsoft.UI.Xaml.Controls.TextBlock textBlock = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				// IsParsing is set before the properties and cleared by the CreationComplete call
				// at the end of the apply handler, so the setup happens while the element is
				// marked as parsing.
				textBlock.IsParsing = true;
				textBlock.MaxLines = 1;
				// The Thickness order is left, top, right, bottom: 16 on each side, 14 above and 0
				// below.
				textBlock.Margin = new global::Microsoft.UI.Xaml.Thickness(16, 14, 16, 0);
				__rootInstance = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(textBlock, new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler16((__p1) =>
				{
					__that._component_0 = __p1;
					// A Binding with no path binds Text to the whole data context. The context
					// object itself is displayed, not one of its properties.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding());
					// Applies the style from the MaterialHeadline6 resource key through the
					// resource resolver, not by a direct assignment.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialHeadline6", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");
					// Ends the parsing phase that began when IsParsing was set to true.
					__p1.CreationComplete();
				}));
				if (__rootInstance is FrameworkElement frameworkElement)
				{
					// Resource bindings are refreshed on every Loading event, not just the first
					// one, so an element that is reloaded picks up current resource values.
					frameworkElement.Loading += __UpdateBindingsAndResources;
					frameworkElement.Unloaded += __StopTracking;
				}
				if (__rootInstance is Microsoft.UI.Xaml.DependencyObject dep)
				{
					// A name scope is only attached if the root has none, so an existing scope is
					// kept and this builder's scope is left without an owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dep) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dep, __nameScope);
						__nameScope.Owner = dep;
					}
					// Links this builder object to the root element.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(dep, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// The TextBlock is read and written through a ComponentHolder and is never kept in a
			/// plain field.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Refreshes resource bindings on the TextBlock held in _component_0, which the
				// apply handler filled in during Build.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			/// <summary>
			/// This handler is hooked to Unloaded but has an empty body, so unloading does nothing
			/// here.
			/// </summary>
			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			/// <summary>
			/// A new name scope is created for each builder instance, and Build gives it an owner
			/// only in the branch above.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		}
		/// <summary>
		/// Builds a two-line TextBlock styled with MaterialBody2, following the same sequence as
		/// the single-line template.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ32_DatTem
		{
			private object __ResourceOwner_1;
			Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object d, Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ32_DatTem __that = this;
				__ResourceOwner_1 = d;
				Microsoft.UI.Xaml.Controls.TextBlock textBlock = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				textBlock.IsParsing = true;
				// Allows up to two lines, where the template above allows only one.
				textBlock.MaxLines = 2;
				// The margins mirror the template above: 16 on each side, 0 above and 14 below.
				// The first template puts the 14 on top instead.
				textBlock.Margin = new global::Microsoft.UI.Xaml.Thickness(16, 0, 16, 14);
				__rootInstance = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(textBlock, new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler16((__p1) =>
				{
					__that._component_0 = __p1;
					// Binds Text to the whole data context, exactly as the single-line template
					// does.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding());
					// The only styling difference from the first template is the MaterialBody2
					// key.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialBody2", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");
					__p1.CreationComplete();
				}));
				if (__rootInstance is FrameworkElement frameworkElement)
				{
					// Wires Loading and Unloaded the same way as the single-line template.
					frameworkElement.Loading += __UpdateBindingsAndResources;
					frameworkElement.Unloaded += __StopTracking;
				}
				if (__rootInstance is Microsoft.UI.Xaml.DependencyObject dep)
				{
					// As in the first template, an existing name scope on the root is left in
					// place.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dep) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dep, __nameScope);
						__nameScope.Owner = dep;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(dep, this);
				}
				return __rootInstance;
			}
			global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Refreshes resource bindings on the stored TextBlock, so a style resolved from a
				// resource can update after load.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			/// <summary>
			/// Gets its own name scope per instance, just like the builder above.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		}
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ33_DatTem
		{
			/// <summary>
			/// Declares the same owner and root fields as the two TextBlock templates above.
			/// </summary>
			private object __ResourceOwner_1;
			Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
