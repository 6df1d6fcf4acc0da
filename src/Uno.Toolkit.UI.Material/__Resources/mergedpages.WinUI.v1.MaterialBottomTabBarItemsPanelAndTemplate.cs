/*
 * Builds, at runtime, the element trees for two control templates from a merged resource
 * dictionary. One is an items panel made of a single TabBarListPanel. The other is a three-row
 * Grid holding a background Border, an ItemsPresenter and a second Border. Each element is created
 * with IsParsing set and then passed through the XamlApply extension, whose callback registers
 * names, applies bindings and static resources, sets the base URI and calls CreationComplete. When
 * the finished root has no name scope, it gets the builder's own scope, and the builder is then
 * added as an object reference on the root. The content template also hooks Loading to refresh
 * resource bindings on the elements it keeps in holders.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using Windows.UI;
using Uno.Toolkit.UI.Material.__Resources;
namespace Uno.Toolkit.UI.Material.__Resources
{
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ24_StyΞ3_Set_ValΞ0_ItePanTem
		{
			/// <summary>
			/// Holds the d argument passed to Build, the object that owns the resource being
			/// materialized.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// The element that Build creates and returns.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				// Local alias so the lambda and the later steps refer to this builder through one
				// name.
				__ResDicΞ24_StyΞ3_Set_ValΞ0_ItePanTem that = this;
				this.__ResourceOwner_1 = d;
				// Begin Panel
				global::Uno.Toolkit.UI.TabBarListPanel component_0 = new Uno.Toolkit.UI.TabBarListPanel();
				// IsParsing is raised before any setup; the XamlApply callback below ends setup by
				// calling CreationComplete on the same element.
				@component_0.IsParsing = true;
				// XamlApply runs the callback on component_0 and returns the element, which
				// becomes the template root.
				that.__rootInstance = global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(component_0, __that =>
				{
					// Sets the base URI used by this element, the same one given to every element
					// these builders create.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml");
					__that.CreationComplete();
				});
				// The root is checked as a DependencyObject because name scopes and object
				// references are attached to DependencyObjects.
				var that_Resources = that.__rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if(that_Resources != null)
				{
					// An existing scope on the root is left in place, so the builder's scope is
					// attached only to a root that has none.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(that_Resources) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(that_Resources, __nameScope);
						__nameScope.Owner = that_Resources;
					}
					// Adds this builder as an object reference on the root; this step runs whether
					// or not the scope was attached.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(that_Resources, this);
				}
				return that.__rootInstance;
			}
			/// <summary>
			/// Created with the builder instance, so every element registered during a Build call
			/// on this instance shares one scope.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ24_StyΞ6_Set_ValΞ0_ConTem
		{
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Produces a Grid with rows Auto, resource-sized and Auto. BackgroundBorder sits in
			/// row 1, the ItemsPresenter covers rows 0 and 1, and VisibleBoundsBorder takes row 2.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				__ResDicΞ24_StyΞ6_Set_ValΞ0_ConTem __that = this;
				this.__ResourceOwner_1 = d;
				// @this is captured by each XamlApply callback so they can store elements in this
				// builder's holders and subjects.
				var @this = this;
				// Begin Grid
				global::Microsoft.UI.Xaml.Controls.Grid component_1 = new Microsoft.UI.Xaml.Controls.Grid();
				// IsParsing stays set on the Grid while its rows and children are built; its own
				// XamlApply callback at the end calls CreationComplete.
				@component_1.IsParsing = true;
				// Name
				@component_1.Name = "TabBarGrid";
				// Begin RowDefinitions
				// Begin RowDefinition
				var component_1_RowDefinitions = @component_1.RowDefinitions;
				// Row 0 has an Auto height of 1, so it sizes to its content.
				var component_1_RowDefinitions_CollectionItem_0 = new Microsoft.UI.Xaml.Controls.RowDefinition();
				// Property
				component_1_RowDefinitions_CollectionItem_0.Height = (new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto));
				component_1_RowDefinitions.Add(component_1_RowDefinitions_CollectionItem_0);
				// End RowDefinition
				// Begin RowDefinition
				@component_1.RowDefinitions.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.Controls.RowDefinition(), @__that =>
				{
					// The middle row is kept in a holder so Loading can refresh it later, and it
					// is given the builder's name scope directly.
					@this._component_0 = @__that;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(@this._component_0, __nameScope);
					// Row 1 takes its height from the MaterialBottomTabBarGridLengthHeight
					// resource, resolved with the parse context of the merged dictionary singleton
					// instead of a fixed value.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__that, global::Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty, "MaterialBottomTabBarGridLengthHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
				}
				));
				// End RowDefinition
				// Begin RowDefinition
				var component_1_RowDefinitions_1 = @component_1.RowDefinitions;
				// Row 2 is a second Auto row, the one that VisibleBoundsBorder occupies.
				var component_1_RowDefinitions_1_CollectionItem_2 = new Microsoft.UI.Xaml.Controls.RowDefinition();
				// Property
				component_1_RowDefinitions_1_CollectionItem_2.Height = (new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto));
				component_1_RowDefinitions_1.Add(component_1_RowDefinitions_1_CollectionItem_2);
				// End RowDefinition
				// End RowDefinitions
				// Begin Children
				var component_1_Children = @component_1.Children;
				// Begin Border
				var component_2 = new Microsoft.UI.Xaml.Controls.Border();
				// As with the Grid, IsParsing is set before the Border is configured, and its
				// XamlApply callback clears it through CreationComplete.
				@component_2.IsParsing = true;
				// Name
				@component_2.Name = "BackgroundBorder";
				// XamlApply returns the configured Border, which is then added as the Grid's first
				// child.
				component_1_Children.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(component_2, __that =>
				{
					// The Border is stored in a holder, registered in the name scope and published
					// to its ElementNameSubject, which makes it reachable by Loading, by name
					// lookup and by ElementName bindings.
					@this._component_2 = __that;
					__nameScope.RegisterName("BackgroundBorder", __that);
					@this.BackgroundBorder = __that;
					// Row 1 is the resource-sized middle row, and the Border's own Height comes
					// from MaterialBottomTabBarHeight below.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__that, 1);
					// Bindings
					__that.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__that.SetBinding(Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "MaterialBottomTabBarHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml");
					__that.CreationComplete();
				}
				));
				// End Border
				// Begin ItemsPresenter
				var component_3 = new Microsoft.UI.Xaml.Controls.ItemsPresenter();
				@component_3.IsParsing = true;
				component_1_Children.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(component_3, __that =>
				{
					@this._component_3 = __that;
					// With no Grid.Row set, the ItemsPresenter starts at row 0 and, spanning 2
					// rows, covers rows 0 and 1 on top of BackgroundBorder.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__that, 2);
					// Its height comes from the AjustedMaterialBottomTabBarHeight resource key,
					// spelled as given, which is a different key from the one the background
					// Border uses.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "AjustedMaterialBottomTabBarHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml");
					__that.CreationComplete();
				}
				));
				// End ItemsPresenter
				// Begin Border
				var component_4 = new Microsoft.UI.Xaml.Controls.Border();
				@component_4.IsParsing = true;
				// Name
				@component_4.Name = "VisibleBoundsBorder";
				// VisibleBoundsBorder is added last, so among the Grid's children it is the third.
				component_1_Children.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(component_4, __that =>
				{
					// This Border is registered by name and published to its subject, but it has
					// no component holder, so the Loading refresh does not include it.
					@this.VisibleBoundsBorder = __that;
					__nameScope.RegisterName("VisibleBoundsBorder", __that);
					// Row 2 is the last Auto row, so the space this Border takes depends on its
					// content and on the Padding bound below.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__that, 2);
					// Bindings
					__that.SetBinding(Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__that.SetBinding(Microsoft.UI.Xaml.Controls.Border.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml");
					__that.CreationComplete();
				}
				));
				// End Border
				// End Children
				// End Grid
				@this.__rootInstance = global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(component_1, __that =>
				{
					// The root Grid is stored, published to its subject and registered under
					// TabBarGrid in the same scope as its children.
					this._component_1 = __that;
					@this.TabBarGrid = __that;
					__nameScope.RegisterName("TabBarGrid", __that);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml");
					__that.CreationComplete();
				});
				var that_Resources = @this.__rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if(that_Resources != null)
				{
					// On Loading, resource bindings are refreshed on the stored elements. Unloaded
					// is wired to __StopTracking.
					that_Resources.Loading += __UpdateBindingsAndResources;
					that_Resources.Unloaded += __StopTracking;
				}
				var that_Resources_1 = @this.__rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if(that_Resources_1 != null)
				{
					// As in the panel builder, the builder's scope is attached only when the root
					// has no scope of its own.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(that_Resources_1) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(that_Resources_1, __nameScope);
						__nameScope.Owner = that_Resources_1;
					}
					// Adds this builder as an object reference on the root once the tree is
					// complete.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(that_Resources_1, this);
				}
				return @this.__rootInstance;
			}
			/// <summary>
			/// Each typed property reads and writes an element through its ComponentHolder, casting
			/// the stored instance back to its element type.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.RowDefinition _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.RowDefinition)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.Grid _component_1
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.Border _component_2
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.ItemsPresenter _component_3
			{
				get => (global::Microsoft.UI.Xaml.Controls.ItemsPresenter)_component_3_Holder.Instance;
				set => _component_3_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// All four holders are created with isWeak: true.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Each named element has an ElementNameSubject, whose ElementInstance is set through
			/// the write-only properties below when the element is built.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Border BackgroundBorder { set => this._BackgroundBorderSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Grid TabBarGrid { set => this._TabBarGridSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VisibleBoundsBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Border VisibleBoundsBorder { set => this._VisibleBoundsBorderSubject.ElementInstance = value; }
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Refreshes the resource bindings of the middle row and the root Grid, which
				// together cover the row height resource.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0, _component_1);
				// These two calls cover the background Border and the ItemsPresenter, whose
				// heights come from resources.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
			}
			/// <summary>
			/// Handler attached to the root's Unloaded event.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ25_StyΞ13_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// These are the same owner and root fields that the other two template builders in
			/// this class declare.
			/// </summary>
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
