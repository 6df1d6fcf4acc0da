/*
 * Builds parts of a Material template for Uno: one builder attaches a CommonStates group of six
 * visual states to a chip's root Grid, and another builds a divider made of a Grid holding a
 * Rectangle line and an optional caption below it. In the first, Build creates each state and the
 * group and passes each through an applicator that registers it by name in ctk.__nameScope and
 * stores it on __that. Every state except Normal adds its setter inside a delegate handed to
 * SetVisualStateLazy. In the second, Build constructs the tree and runs a fixed chain of steps per
 * element that sets bindings and resources. It then hooks Loading to refresh resource bindings and
 * gives the root a name scope if it has none.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Animation;
	using Uno.UI;
	using Uno.UI.Xaml;

	using Microsoft.UI.Xaml.Shapes;

		internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
		{
			public partial class __ResDicΞ66_StyΞ0_Set_ValΞ0_ConTem
			{
				internal sealed partial class ew
				{
								#pragma warning disable 108 // new keyword hiding
					/// <summary>
					/// Attaches the CommonStates group to the given Grid, then sets the base URI
					/// and calls CreationComplete, so the Grid is completed only after its states
					/// are in place.
					/// </summary>
					internal void Build(Microsoft.UI.Xaml.Controls.Grid __p1)
					{
						var __owner = __p1;
						// Each XamlApply call hands a new object to an applicator method. The
						// pattern x ?? (x = method) stores that delegate in a field on first use,
						// so a later Build reuses it instead of creating a new one. The group's
						// States initializer is evaluated before the outer XamlApply call, so all
						// six state applicators run before the group's own applicator.
						global::Microsoft.UI.Xaml.VisualStateGroup[] __visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[]
						{
							global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() {Name="CommonStates",States =
							{
								global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name="Normal",}, ctl ?? (ctl = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApplicator0)),
								global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name="PointerOver",}, ctn ?? (ctn = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApplicator1)),
								global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name="Pressed",}, ctp ?? (ctp = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApplicator2)),
								global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name="Disabled",}, ctq ?? (ctq = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApplicator3)),
								global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name="CheckedPointerOver",}, cts ?? (cts = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApplicator4)),
								global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name="Checked",}, ctu ?? (ctu = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApplicator5))
							}}, ctv ?? (ctv = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApplicator6))
						};
						// The groups are attached to the owner Grid only after every state and the
						// group have been registered by name.
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner, __visualStateGroups);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");
						__p1.CreationComplete();
					}
					#pragma warning restore 108 // new keyword hiding

					/// <summary>
					/// Normal gets no setters, so entering it applies nothing of its own; it only
					/// leaves the state that was active before.
					/// </summary>
					internal void mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApplicator0(Microsoft.UI.Xaml.VisualState instance)
					{
						ctk.__nameScope.RegisterName("Normal", instance);
						__that.Normal = instance;
					}
					internal void mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApplicator1(Microsoft.UI.Xaml.VisualState instance)
					{
						ctk.__nameScope.RegisterName("PointerOver", instance);
						__that.PointerOver = instance;
						// The setter is not added here but inside the delegate passed to
						// SetVisualStateLazy, so this method itself only registers and stores the
						// state.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance,
							() => {
							instance.Name = "PointerOver";
													// Targets Background on ctk._ElevatedRootSubject;
													// __ApplyxΞΞ0 supplies MaterialOnSurfaceHoverBrush
													// as the value.
													instance.Setters.Add(global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter() {Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(ctk._ElevatedRootSubject, "Background"),}, ctm ?? (ctm = __ApplyxΞΞ0)));
								return;
							}
						);
					}
					internal void mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApplicator2(Microsoft.UI.Xaml.VisualState instance)
					{
						ctk.__nameScope.RegisterName("Pressed", instance);
						__that.Pressed = instance;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance,
							() => {
							instance.Name = "Pressed";
													// Pressed changes Elevation rather than a brush; its
													// value is the ChipElevation resource, resolved in
													// __ApplyxΞΞ2.
													instance.Setters.Add(global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter() {Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(ctk._ElevatedRootSubject, "Elevation"),}, cto ?? (cto = __ApplyxΞΞ2)));
								return;
							}
						);
					}
					internal void mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApplicator3(Microsoft.UI.Xaml.VisualState instance)
					{
						ctk.__nameScope.RegisterName("Disabled", instance);
						__that.Disabled = instance;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance,
							() => {
							instance.Name = "Disabled";
													// Unlike the other states, the value is the literal
													// string "0.5" set directly, with no resource lookup
													// or setter applicator.
													instance.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(ctk._ElevatedRootSubject, "Opacity"), Value="0.5"});
								return;
							}
						);
					}
					internal void mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApplicator4(Microsoft.UI.Xaml.VisualState instance)
					{
						ctk.__nameScope.RegisterName("CheckedPointerOver", instance);
						__that.CheckedPointerOver = instance;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance,
							() => {
							instance.Name = "CheckedPointerOver";
													// CheckedPointerOver uses
													// MaterialOnSurfaceFocusedBrush through __ApplyxΞΞ4,
													// a different brush from the one used by plain
													// PointerOver.
													instance.Setters.Add(global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter() {Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(ctk._ElevatedRootSubject, "Background"),}, ctr ?? (ctr = __ApplyxΞΞ4)));
								return;
							}
						);
					}
					internal void mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApplicator5(Microsoft.UI.Xaml.VisualState instance)
					{
						ctk.__nameScope.RegisterName("Checked", instance);
						__that.Checked = instance;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance,
							() => {
							instance.Name = "Checked";
													// Checked resolves MaterialOnSurfaceHoverBrush in
													// __ApplyxΞΞ6, the same key PointerOver uses, so
													// both states give the same background.
													instance.Setters.Add(global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter() {Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(ctk._ElevatedRootSubject, "Background"),}, ctt ?? (ctt = __ApplyxΞΞ6)));
								return;
							}
						);
					}
					/// <summary>
					/// Runs after the six state applicators, because the group object, with its
					/// States already filled, is built before it is passed here.
					/// </summary>
					internal void mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApplicator6(Microsoft.UI.Xaml.VisualStateGroup instance)
					{
						ctk.__nameScope.RegisterName("CommonStates", instance);
						__that.CommonStates = instance;
					}
					/// <summary>
					/// Each setter applicator stores its setter in a _component_N member of __that
					/// and puts it in the same name scope as the states. It then sets the value by
					/// resolving a resource key against this dictionary's parse context. Keys: ΞΞ0
					/// and ΞΞ6 use the hover brush, ΞΞ2 the elevation, ΞΞ4 the focused brush.
					/// </summary>
					private void __ApplyxΞΞ0(global::Microsoft.UI.Xaml.Setter instance)
					{
						__that._component_2 = instance;
						Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, ctk.__nameScope);
						instance.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialOnSurfaceHoverBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					}
					private void __ApplyxΞΞ2(global::Microsoft.UI.Xaml.Setter instance)
					{
						__that._component_3 = instance;
						Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, ctk.__nameScope);
						instance.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipElevation", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					}
					private void __ApplyxΞΞ4(global::Microsoft.UI.Xaml.Setter instance)
					{
						__that._component_4 = instance;
						Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, ctk.__nameScope);
						instance.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialOnSurfaceFocusedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					}
					private void __ApplyxΞΞ6(global::Microsoft.UI.Xaml.Setter instance)
					{
						__that._component_5 = instance;
						Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, ctk.__nameScope);
						instance.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialOnSurfaceHoverBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					}
				}
			}
		}
}

namespace Uno.Toolkit.UI.Material.__Resources
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Animation;
	using Uno.UI;
	using Uno.UI.Xaml;

	using Microsoft.UI.Xaml.Shapes;
		internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
		{
			/// <summary>
			/// Builds a divider template: a Rectangle line with a caption TextBlock in a second
			/// row, both bound to properties of the templated parent.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never)]
			[CreateNewOnMetadataUpdate]
			public class __ResDicΞ78_StyΞ2_Set_ValΞ0_ConTem
			{
				/// <summary>
				/// Stores the owner passed to Build; nothing else in this class reads it.
				/// </summary>
				private object __ResourceOwner_1;
				/// <summary>
				/// Holds the Grid returned by Build so that later steps in Build can hook events on
				/// it and give it a name scope.
				/// </summary>
				private Microsoft.UI.Xaml.UIElement __rootInstance;
								#pragma warning disable 108 // new keyword hiding
				/// <summary>
				/// Construction order matters: the tree and its element chains are built first,
				/// then the event handlers are hooked up, and then the name scope is checked and
				/// set on the returned root.
				/// </summary>
				public Microsoft.UI.Xaml.UIElement Build(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __msTmpl)
				{
					__ResourceOwner_1 = __owner;
					var __that = this;
					// Both rows are Auto, so each takes only the height of its content. The
					// Rectangle stays in row 0, the TextBlock is moved to row 1 later, and its top
					// margin of 4 puts 4 units between line and caption. When the caption is
					// collapsed, row 1 takes no height, leaving only the divider line.
					__rootInstance = global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new Microsoft.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						RowDefinitions = {new global::Microsoft.UI.Xaml.Controls.RowDefinition() {Height=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),}, new global::Microsoft.UI.Xaml.Controls.RowDefinition() {Height=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),}},
						Children =
						{
							global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle() {IsParsing=true,}, __ApplyxΞΞ1),
							global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() {IsParsing=true,Margin=new global::Microsoft.UI.Xaml.Thickness(0, 4, 0, 0),}, __ApplyxΞΞ3)
						}
					}
					, (Microsoft.UI.Xaml.Controls.Grid __p1) => {
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");
						__p1.CreationComplete();
					});
					// Loading triggers a refresh of resource bindings on both stored components
					// each time the root is about to load.
					if (__rootInstance is Microsoft.UI.Xaml.FrameworkElement __fe)
					{
						__fe.Loading += __UpdateBindingsAndResources;
						__fe.Unloaded += __StopTracking;
					}
					if (__rootInstance is not null)
					{
						// An existing name scope on the root is kept; only a root without one gets
						// this builder's scope and becomes its owner.
						if (Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) is null)
						{
							Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
							__nameScope.Owner = __rootInstance;
						}
						global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
					}
					return __rootInstance;
				}
				#pragma warning restore 108 // new keyword hiding

				/// <summary>
				/// Initialized when the builder is constructed, so it already exists when Build
				/// runs and hands it to the root.
				/// </summary>
				private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
				/// <summary>
				/// Each step returns the Rectangle it received and passes it to the next step. The
				/// first step stores it in _component_0, and the later steps read that member. The
				/// last step calls CreationComplete, so it runs only after the binding and the
				/// height are set.
				/// </summary>
				private void __ApplyxΞΞ1(global::Microsoft.UI.Xaml.Shapes.Rectangle instance)
				{
					var nextRectangle_0 = __Applyxΰ4(instance);
					var nextRectangle_1 = __Applyxΰ7(nextRectangle_0);
					var nextRectangle_2 = __Applyxΰ9(nextRectangle_1);
				}
				/// <summary>
				/// The element lives in the holder, and the property around it casts on every read.
				/// Storing an object of another type would make the getter throw
				/// InvalidCastException, while null passes through.
				/// </summary>
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
				private Microsoft.UI.Xaml.Shapes.Rectangle _component_0
				{
					get
					{
						return (Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
					}

					set
					{
						_component_0_Holder.Instance = value;
					}
				}

				private Microsoft.UI.Xaml.Shapes.Rectangle __Applyxΰ4(global::Microsoft.UI.Xaml.Shapes.Rectangle instance) {
					_component_0 = instance;
					// The line's Fill follows the templated parent's Foreground, so changing that
					// property recolours the divider.
					_component_0.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty ,new global::Microsoft.UI.Xaml.Data.Binding() {Path="Foreground", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					return instance;
				}
				private global::Microsoft.UI.Xaml.Shapes.Rectangle __Applyxΰ7(global::Microsoft.UI.Xaml.Shapes.Rectangle instance) {
					// The Rectangle's Height comes from the MaterialDividerHeight resource rather
					// than a fixed number.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_component_0, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "MaterialDividerHeight", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					return instance;
				}
				private global::Microsoft.UI.Xaml.Shapes.Rectangle __Applyxΰ9(global::Microsoft.UI.Xaml.Shapes.Rectangle instance) {
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(_component_0, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");
					_component_0.CreationComplete();
					return instance;
				}
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
				private Microsoft.UI.Xaml.Controls.TextBlock _component_1
				{
					get
					{
						return (Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
					}

					set
					{
						_component_1_Holder.Instance = value;
					}
				}

				/// <summary>
				/// The order is required: __Applyxΰ10 is the step that assigns _component_1, and
				/// every later step works on _component_1 rather than on its parameter.
				/// </summary>
				private void __ApplyxΞΞ3(global::Microsoft.UI.Xaml.Controls.TextBlock instance)
				{
					var nexttextBlock = __Applyxΰ10(instance);
					var nexttextBlock_0 = __Applyxΰ12(nexttextBlock);
					var nexttextBlock_1 = __Applyxΰ16(nexttextBlock_0);
					var nexttextBlock_2 = __Applyxΰ18(nexttextBlock_1);
				}
				private global::Microsoft.UI.Xaml.Controls.TextBlock __Applyxΰ10(global::Microsoft.UI.Xaml.Controls.TextBlock instance) {
					_component_1 = instance;
					// The caption's Text is bound to SubHeader on the templated parent.
					_component_1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty ,new global::Microsoft.UI.Xaml.Data.Binding() {Path="SubHeader", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					return instance;
				}
				private global::Microsoft.UI.Xaml.Controls.TextBlock __Applyxΰ12(global::Microsoft.UI.Xaml.Controls.TextBlock instance) {
					// Visibility is also driven by SubHeader, through the
					// EmptyToCollapsedConverter resolved by key. When the binding cannot produce a
					// value, FallbackValue makes the caption Collapsed.
					_component_1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.VisibilityProperty ,new global::Microsoft.UI.Xaml.Data.Binding() {Path="SubHeader", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"EmptyToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext()), FallbackValue="Collapsed"});
					return instance;
				}

				private global::Microsoft.UI.Xaml.Controls.TextBlock __Applyxΰ16(global::Microsoft.UI.Xaml.Controls.TextBlock instance) {
					// The TextBlock's Style comes from the MaterialCaption resource; the
					// Foreground binding in the next step is set as a local value on the element.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_component_1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialCaption", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					return instance;
				}
				private global::Microsoft.UI.Xaml.Controls.TextBlock __Applyxΰ18(global::Microsoft.UI.Xaml.Controls.TextBlock instance) {
					_component_1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty ,new global::Microsoft.UI.Xaml.Data.Binding() {Path="SubHeaderForeground", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// Moves the caption into the second Auto row, under the Rectangle in row
						// 0.
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_component_1, 1);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(_component_1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");
					_component_1.CreationComplete();
					return instance;
				}
				/// <summary>
				/// Refreshes resource bindings on both stored components. The handler relies on the
				/// element chains in Build having already assigned them.
				/// </summary>
				private void __UpdateBindingsAndResources(Microsoft.UI.Xaml.FrameworkElement s, object e)
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				}

				void __StopTracking (object s, RoutedEventArgs e)
				{
				}

			}
		}
}

namespace Uno.Toolkit.UI.Material.__Resources
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Animation;
	using Uno.UI;
	using Uno.UI.Xaml;

	using Microsoft.UI.Xaml.Shapes;
		internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
		{
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never)]
			[CreateNewOnMetadataUpdate]
			public partial class __ResDicΞ85_ConTem
			{
				/// <summary>
				/// Only these two fields are declared in this part of the class: the owner and the
				/// root element.
				/// </summary>
				private object __ResourceOwner_1;
				private Microsoft.UI.Xaml.UIElement __rootInstance;
			}
		}
}
