/*
 * Sets up the visual states for a bottom tab bar item template, plus two data templates that each
 * show a bound TextBlock. The state methods on __ResDicΞ26_StyΞ10_Set_ValΞ0_ConTem register each
 * VisualState or VisualStateGroup under a fixed name in the shared __nameScope and store it in a
 * field of the same name. States that change anything pass a delegate to
 * MarkupHelper.SetVisualStateLazy, and that delegate fills in the state's Name and Setters. Each
 * __ResDicΞ3x_DatTem.Build creates a TextBlock whose Text is bound to the data item and whose
 * Style comes from a theme resource. It then hooks Loading to refresh resource bindings and gives
 * the root a name scope if it has none.
 */
#pragma warning disable 618, 219, 114, 649
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{
	public partial class __ResDicΞ26_StyΞ10_Set_ValΞ0_ConTem
	{
		/// <summary>
		/// Registers and stores the pressed-while-selected state, then defers four setters: a
		/// background pair (LayoutRoot Background, PointerRectangle Fill) and a foreground pair
		/// (Icon and ContentPresenter Foreground). Each pair reads one resource key. Each setter is
		/// first passed to ApplyThemeResourceUpdateValues with its key and parse context, then
		/// given to XamlApply, whose callback assigns the value resolved from that same key.
		/// </summary>
		internal void __PressedSelected(global::Microsoft.UI.Xaml.VisualState __p1)
		{
			// Registration happens now, outside the delegate, so the state can be found by
			// "PressedSelected" in the scope even before the delegate below has run.
			__nameScope.RegisterName("PressedSelected", __p1);
			PressedSelected=__p1;
			// The setters exist only once this delegate is invoked; until then the state has no
			// Name and an empty Setters collection.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate
			{
				// Name is assigned here rather than at registration, so it must match the string
				// registered above or lookups by name and by the Name property would disagree.
				__p1.Name = "PressedSelected";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
					#pragma warning disable CS0618 // Ignore obsolete
									((global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject,"Background")}
					,
							"MaterialBottomTabBarItemBackgroundSelectedPressed" ,
							GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false))
					#pragma warning restore CS0618 // Restore ignore obsolete
					,
						s =>
						{
						// Keeps the setter in its component slot and gives it the template's name
						// scope, so the setter's target path can be resolved against the parts
						// named in that scope.
						_component_19 =s;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_19,__nameScope);
						// The static lookup uses the same key that was passed to
						// ApplyThemeResourceUpdateValues above; changing one key without the other
						// would make the initial value and the theme-tracked value diverge.
						s.Value=Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemBackgroundSelectedPressed", typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
						}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
					#pragma warning disable CS0618 // Ignore obsolete
									((global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject,"Fill")}
					,
							"MaterialBottomTabBarItemBackgroundSelectedPressed" ,
							GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false))
					#pragma warning restore CS0618 // Restore ignore obsolete
					,
						by =>
						{
						// PointerRectangle Fill reuses the LayoutRoot background key, so both
						// surfaces show the same brush while the item is pressed and selected.
						_component_20 =by;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_20,__nameScope);
						by.Value=Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemBackgroundSelectedPressed", typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
						}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
					#pragma warning disable CS0618 // Ignore obsolete
									((global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject,"Foreground")}
					,
							"MaterialBottomTabBarItemForegroundSelectedPressed" ,
							GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false))
					#pragma warning restore CS0618 // Restore ignore obsolete
					,
						@do =>
						{
						// Icon and label foreground share one key, so the icon and the text take
						// the same colour in this state.
						_component_21 =@do;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_21,__nameScope);
						@do.Value=Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemForegroundSelectedPressed", typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
						}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
					#pragma warning disable CS0618 // Ignore obsolete
									((global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject,"Foreground")}
					,
							"MaterialBottomTabBarItemForegroundSelectedPressed" ,
							GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false))
					#pragma warning restore CS0618 // Restore ignore obsolete
					,
						@is =>
						{
						// Same pattern as the icon setter, applied to the ContentPresenter
						// foreground with the same key.
						_component_22 =@is;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_22,__nameScope);
						@is.Value=Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemForegroundSelectedPressed", typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
						}));
				});
		}
		/// <summary>
		/// The group is only registered and stored; its states are supplied by the separate state
		/// methods.
		/// </summary>
		internal void __PointerStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
		{
			__nameScope.RegisterName("PointerStates", __p1);
			PointerStates=__p1;
		}
		/// <summary>
		/// Enabled adds no setters, so moving into it only reverts whatever the Disabled state in
		/// the same group had set.
		/// </summary>
		internal void __Enabled(global::Microsoft.UI.Xaml.VisualState __p1)
		{
			__nameScope.RegisterName("Enabled", __p1);
			Enabled=__p1;
		}
		/// <summary>
		/// Disabled defers two setters that give the Icon and the ContentPresenter the same
		/// disabled foreground key. Background is left untouched.
		/// </summary>
		internal void __Disabled(global::Microsoft.UI.Xaml.VisualState __p1)
		{
			__nameScope.RegisterName("Disabled", __p1);
			Disabled=__p1;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate
			{
				__p1.Name = "Disabled";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
					#pragma warning disable CS0618 // Ignore obsolete
									((global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject,"Foreground")}
					,
							"MaterialBottomTabBarItemForegroundDisabled" ,
							GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false))
					#pragma warning restore CS0618 // Restore ignore obsolete
					,
						s =>
						{
						// Stored and scoped like the pressed-state setters, so the value resolved
						// below can be found through the template's name scope.
						_component_23 =s;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_23,__nameScope);
						s.Value=Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemForegroundDisabled", typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
						}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
					#pragma warning disable CS0618 // Ignore obsolete
									((global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject,"Foreground")}
					,
							"MaterialBottomTabBarItemForegroundDisabled" ,
							GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false))
					#pragma warning restore CS0618 // Restore ignore obsolete
					,
						by =>
						{
						// Second disabled setter, targeting the ContentPresenter; it repeats the
						// resource key used for the icon on the previous setter.
						_component_24 =by;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_24,__nameScope);
						by.Value=Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemForegroundDisabled", typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
						}));
				});
		}
		/// <summary>
		/// Only registers and stores the group that holds Enabled and Disabled.
		/// </summary>
		internal void __DisabledStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
		{
			__nameScope.RegisterName("DisabledStates", __p1);
			DisabledStates=__p1;
		}
		/// <summary>
		/// IconOnTop has no setters, so the template's base layout is what this position state
		/// shows.
		/// </summary>
		internal void __IconOnTop(global::Microsoft.UI.Xaml.VisualState __p1)
		{
			__nameScope.RegisterName("IconOnTop", __p1);
			IconOnTop=__p1;
		}
		/// <summary>
		/// IconOnly uses plain setters with string values ("Visible", "Collapsed") instead of
		/// resource lookups, so no component slot or name scope is assigned to them. The strings
		/// are converted to the target property's type when applied. PointerRectangle becomes
		/// visible and the ContentPresenter is collapsed, leaving only the icon.
		/// </summary>
		internal void __IconOnly(global::Microsoft.UI.Xaml.VisualState __p1)
		{
			__nameScope.RegisterName("IconOnly", __p1);
			IconOnly=__p1;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate
			{
				__p1.Name = "IconOnly";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(
					#pragma warning disable CS0618 // Ignore obsolete
									new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject,"Visibility"), Value = "Visible"}
					#pragma warning restore CS0618 // Restore ignore obsolete
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(
					#pragma warning disable CS0618 // Ignore obsolete
									new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject,"Visibility"), Value = "Collapsed"}
					#pragma warning restore CS0618 // Restore ignore obsolete
					);
				});
		}
		/// <summary>
		/// ContentOnly collapses IconBox, takes the content margin from a resource, and resizes the
		/// grid rows. "0" gives the icon row zero height, and "*" lets the content row take all
		/// remaining height. For example, with a 56-pixel item, the content row gets all 56.
		/// </summary>
		internal void __ContentOnly(global::Microsoft.UI.Xaml.VisualState __p1)
		{
			__nameScope.RegisterName("ContentOnly", __p1);
			ContentOnly=__p1;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate
			{
				__p1.Name = "ContentOnly";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(
					#pragma warning disable CS0618 // Ignore obsolete
									new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconBoxSubject,"Visibility"), Value = "Collapsed"}
					#pragma warning restore CS0618 // Restore ignore obsolete
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
					#pragma warning disable CS0618 // Ignore obsolete
									new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject,"Margin")}
					#pragma warning restore CS0618 // Restore ignore obsolete
					,
						e =>
						{
						// Only the margin setter here goes through XamlApply; the other three
						// setters in this state carry literal values.
						_component_25 =e;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_25,__nameScope);
						// Unlike the pressed and disabled setters, this value is resolved
						// statically only and is not passed to ApplyThemeResourceUpdateValues
						// first.
						e.Value=Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemContentOnlyMargin", typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
						}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(
					#pragma warning disable CS0618 // Ignore obsolete
									new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconRowSubject,"Height"), Value = "0"}
					#pragma warning restore CS0618 // Restore ignore obsolete
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(
					#pragma warning disable CS0618 // Ignore obsolete
									new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentRowSubject,"Height"), Value = "*"}
					#pragma warning restore CS0618 // Restore ignore obsolete
					);
				});
		}
		/// <summary>
		/// Registers the group whose states (IconOnTop, IconOnly, ContentOnly) choose how icon and
		/// content are arranged.
		/// </summary>
		internal void __TabBarIconPositionStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
		{
			__nameScope.RegisterName("TabBarIconPositionStates", __p1);
			TabBarIconPositionStates=__p1;
		}
	}
	/// <summary>
	/// Data template producing a single-line TextBlock styled MaterialHeadline6 with margin 16
	/// left, 14 top, 16 right, 0 bottom. Paired with __ResDicΞ32_DatTem's (16,0,16,14), two such
	/// blocks stacked would have 14 above, 14 below and no gap between them.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class __ResDicΞ31_DatTem
	{
		/// <summary>
		/// Keeps the owner object passed to Build.
		/// </summary>
		private object __ResourceOwner_1;
		/// <summary>
		/// The element Build returns; the type checks below run against it.
		/// </summary>
		private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		/// <summary>
		/// Build creates the TextBlock, applies binding, style and base URI through the XamlApply
		/// callback, then attaches events, name scope and a reference to this instance before
		/// returning the root. The second parameter is not read.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
		{
			__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ31_DatTem __that = this;
			__ResourceOwner_1=d;
			// XamlApply receives the freshly initialised TextBlock and runs the callback on it
			// before the result is stored in __rootInstance.
			__rootInstance=mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply
			(
				new global::Microsoft.UI.Xaml.Controls.TextBlock
				#pragma warning disable CS0618 // Type or member is obsolete
				{
					// IsParsing stays true while the callback sets up the element;
					// CreationComplete at the end of the callback follows the binding, style and
					// base URI steps.
					IsParsing=true
					, MaxLines=(int)
					1
					
					, Margin=new global::Microsoft.UI.Xaml.Thickness(16, 14, 16, 0)
					
				}
				#pragma warning restore CS0618 // Type or member is obsolete
				,
				s=>
				{
					// Stores the TextBlock through the weak holder so __UpdateBindingsAndResources
					// can reach it later.
					_component_0 =s;
					// A Binding with no path binds Text to the DataContext itself, so the data
					// item the template is applied to supplies the displayed text.
					s.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,new global::Microsoft.UI.Xaml.Data.Binding {}
					);
					// Style is applied as a theme resource keyed "MaterialHeadline6", resolved
					// with this dictionary's parse context.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(s, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialHeadline6", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					// Sets the base URI of the element to the toolkit's resource file, against
					// which relative URIs used by the element are resolved.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(s, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml");
					// Called last so that binding, style and base URI are all in place before
					// creation is marked complete.
					s.CreationComplete();
				}
				);
			// On each Loading, resource bindings on the TextBlock are refreshed; Unloaded is wired
			// to __StopTracking.
			if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootInstance_fe1)
			{
				__rootInstance_fe1.Loading+=__UpdateBindingsAndResources;
				__rootInstance_fe1.Unloaded+=__StopTracking;
			}
			if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstance_do2)
			{
				// An existing name scope on the root is left as is; this instance's scope is
				// attached and given an owner only when none is present.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance_do2) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance_do2, __nameScope);
					__nameScope.Owner = __rootInstance_do2;
				}
				// Attaches this builder instance to the root element, linking the builder to the
				// tree it produced.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance_do2, this);
			}
			return __rootInstance;
		}
			/// <summary>
			/// Reads and writes go through _component_0_Holder, which is created with isWeak: true,
			/// so this reference alone does not hold the TextBlock.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)
					_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance=value;
				}
			}
		/// <summary>
		/// Runs on the root's Loading event and updates resource bindings on the stored TextBlock,
		/// so theme-resource values such as the style can be refreshed.
		/// </summary>
		private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
		{
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
		}
		/// <summary>
		/// Subscribed to Unloaded in Build; its body is empty, so unloading runs no code here.
		/// </summary>
		private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
		{
		}
			/// <summary>
			/// Each builder instance has its own scope, which Build hands to the root when the root
			/// has none.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope=new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Weak holder behind _component_0.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
	}
	/// <summary>
	/// Same build sequence as __ResDicΞ31_DatTem, but the TextBlock allows up to two lines, uses
	/// the "MaterialBody2" style, and has margin 16 left, 0 top, 16 right, 14 bottom.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class __ResDicΞ32_DatTem
	{
		private object __ResourceOwner_1;
		private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		/// <summary>
		/// Build follows the same order: create and configure the TextBlock, hook Loading and
		/// Unloaded, attach a name scope if none, add the object reference, return the root.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
		{
			__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.__ResDicΞ32_DatTem __that = this;
			__ResourceOwner_1=d;
			__rootInstance=mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply
			(
				new global::Microsoft.UI.Xaml.Controls.TextBlock
				#pragma warning disable CS0618 // Type or member is obsolete
				{
					// As in the header template, IsParsing is set before the callback and
					// CreationComplete is called at its end.
					IsParsing=true
					, MaxLines=(int)
					2
					
					, Margin=new global::Microsoft.UI.Xaml.Thickness(16, 0, 16, 14)
					
				}
				#pragma warning restore CS0618 // Type or member is obsolete
				,
				s=>
				{
					// Stores the TextBlock weakly for the Loading handler.
					_component_0 =s;
					// The pathless Binding again takes the text from the DataContext itself.
					s.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,new global::Microsoft.UI.Xaml.Data.Binding {}
					);
					// Style key "MaterialBody2" distinguishes this template's text from the
					// headline template.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(s, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialBody2", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(s, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml");
					// Marks creation complete after the binding, style and base URI are applied.
					s.CreationComplete();
				}
				);
			// Loading refreshes resource bindings; Unloaded goes to the empty __StopTracking.
			if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootInstance_fe1)
			{
				__rootInstance_fe1.Loading+=__UpdateBindingsAndResources;
				__rootInstance_fe1.Unloaded+=__StopTracking;
			}
			if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstance_do2)
			{
				// The name scope is attached only if the root has none, in which case this
				// instance becomes its owner.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance_do2) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance_do2, __nameScope);
					__nameScope.Owner = __rootInstance_do2;
				}
				// Links this builder to the element it produced.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance_do2, this);
			}
			return __rootInstance;
		}
			/// <summary>
			/// Accessor over the weak holder, cast to TextBlock on read.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)
					_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance=value;
				}
			}
		/// <summary>
		/// Refreshes resource bindings on the stored TextBlock each time the root raises Loading.
		/// </summary>
		private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
		{
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
		}
		/// <summary>
		/// Unloaded handler with an empty body.
		/// </summary>
		private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
		{
		}
			/// <summary>
			/// Per-instance name scope used by Build.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope=new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Weak holder backing _component_0.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
	}
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public partial class __ResDicΞ33_DatTem
	{
		/// <summary>
		/// Holds the owner object for this template class.
		/// </summary>
		private object __ResourceOwner_1;
		/// <summary>
		/// Holds the root element for this template class.
		/// </summary>
		private global::Microsoft.UI.Xaml.UIElement __rootInstance;
	}
	}
}
