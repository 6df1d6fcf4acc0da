/*
 * Builds two small visual trees in code for use inside control templates. In the first, a
 * Rectangle takes its fill, margin and height from the templated parent. In the second, a root
 * Grid holds a named Grid and ContentPresenter, with visual states that dim the content or recolor
 * its text. Each Build call creates a fresh tree and passes every element through the XamlApply
 * helper for configuration, finishing each one with CreationComplete. Named elements are
 * registered in the instance's NameScope and stored in ElementNameSubject fields that the lazily
 * built state setters target. Once the tree exists, Build attaches that NameScope to the root if
 * the root has none, and links the root to the builder.
 */
namespace Uno.Material.WinUI.__Resources
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Globalization;
	using global::System.IO;
	using global::System.Linq;

	/// <summary>
	/// Produces a Rectangle whose Fill, Margin and Height come from the templated parent. It has no
	/// named parts, so its NameScope stays empty.
	/// </summary>
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC23
	{
		/// <summary>
		/// Shared prefix for the base URI. It is kept separate so the file path below can be
		/// appended to it at compile time.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = (__baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa + "Generated/mergedpages.v1.xaml");

		/// <summary>
		/// Returns a new Rectangle on each call. The __ResourceOwner_1 argument is not read by this
		/// body.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			global::Uno.Material.WinUI.__Resources._mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC23 __that = this;

			// The Rectangle starts with IsParsing = true, and the delegate configures it in place.
			// CreationComplete is the last call in the delegate, so every binding and the base URI
			// are already set when creation is marked complete.
			__rootInstance = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle() { IsParsing = true }, _ => 
			{


				// The TemplatedParent relative source makes this binding resolve against the
				// control whose template holds the Rectangle. Outside such a template, no source
				// is found and Fill keeps its default.
				_.SetBinding(
					global::Microsoft.UI.Xaml.Shapes.Rectangle.FillProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
			
				);

				// The parent's Padding becomes the Rectangle's Margin. For example, Padding
				// 12,0,12,0 insets the drawn bar by 12 on the left and right.
				_.SetBinding(
					global::Microsoft.UI.Xaml.Shapes.Rectangle.MarginProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Padding",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
			
				);

				// Height follows the templated parent's Height. If the parent leaves Height unset
				// (NaN), the Rectangle's height is unset too.
				_.SetBinding(
					global::Microsoft.UI.Xaml.Shapes.Rectangle.HeightProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Height",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
			
				);

				// Gives this element the base URI, so relative URIs resolved from it are resolved
				// against the resource file's location.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					_,
					__baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa
				);
				_.CreationComplete();
			});
			// Build has just assigned a Rectangle, which is a DependencyObject, so this branch
			// runs whenever the result is non-null.
			if(__rootInstance is Microsoft.UI.Xaml.DependencyObject d)
			{
				// The scope is attached only when the root has none, so a NameScope that is
				// already set is never replaced. Owner then points back at the root.
				if(Microsoft.UI.Xaml.NameScope.GetNameScope(d) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(d, __nameScope);
					__nameScope.Owner = d;
				}
				
				// Records this builder as an object referenced by the root element. The builder,
				// and with it its NameScope field, are then tied to the tree they built.
				Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
			}
			return __rootInstance;		}
	
		/// <summary>
		/// One NameScope per builder instance, reused by every Build call on that instance.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
	}

	/// <summary>
	/// Produces a Grid that hosts a named inner Grid and ContentPresenter, with CommonStates and
	/// FocusStates visual state groups. Named elements are tracked through ElementNameSubject
	/// fields so that state setters can target them.
	/// </summary>
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC24
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = (__baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa + "Generated/mergedpages.v1.xaml");

		/// <summary>
		/// Builds the children first and configures the root Grid last. Each call yields a new
		/// tree, but it registers names into the same per-instance NameScope.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			global::Uno.Material.WinUI.__Resources._mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC24 __that = this;

			// The root is created up front so that children can be added to it before its own
			// bindings and visual states are applied.
			var __rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true };
			// The inner Grid is named Content. Its Margin, alignment and MinHeight come from the
			// templated parent, so it acts as the padded area around the presenter.
			__rootGrid.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = @"Content" }, __owner_6 => 
			{
				// The name is registered before the element is stored in the Content property.
				// Storing it sets _ContentSubject, which the PointerOver and Pressed setters use
				// as their target.
				__nameScope.RegisterName("Content", __owner_6);
				__that.Content = __owner_6;
				// VerticalAlignment Top is fixed here and not bound. The vertical placement of the
				// content therefore comes from the inner Grid's bound alignment, while the
				// presenter stays at the top of that Grid. TextWrapping Wrap lets long text break
				// across lines.
				__owner_6.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = @"ContentPresenter", VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top, TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap }, __owner_7 => 
				{
					__nameScope.RegisterName("ContentPresenter", __owner_7);
					__that.ContentPresenter = __owner_7;
					// A Raw accessibility view keeps the presenter out of the control and content
					// views of the automation tree, so the presenter is not exposed as a separate
					// element there.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner_7, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);


					// ContentTemplate and ContentTransitions come from the parent, so the parent
					// decides how its Content is shown and animated.
					__owner_7.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "ContentTemplate",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
							{
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						}
				
					);

					__owner_7.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "ContentTransitions",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
							{
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						}
				
					);

					// The parent's Content is what this presenter displays. If the parent's
					// Content is null, nothing is shown.
					__owner_7.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "Content",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
							{
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						}
				
					);

					// The presenter and the inner Grid both bind HorizontalAlignment to the same
					// HorizontalContentAlignment. A value of Right therefore places both the Grid
					// and its content on the right.
					__owner_7.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalAlignmentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "HorizontalContentAlignment",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
							{
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						}
				
					);

					global::Uno.UI.FrameworkElementHelper.SetBaseUri(
						__owner_7,
						__baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa
					);
					__owner_7.CreationComplete();
				}));

				// MinHeight sits on the inner Grid, not on the root, so the padded content area is
				// never shorter than the parent's MinHeight.
				__owner_6.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.MinHeightProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "MinHeight",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
			
				);

				// Vertical placement comes from VerticalContentAlignment applied to the Grid. The
				// presenter inside it stays at Top.
				__owner_6.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.VerticalAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "VerticalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
			
				);

				__owner_6.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.HorizontalAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "HorizontalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
			
				);

				// As in the Rectangle builder, the parent's Padding becomes the inner element's
				// Margin, not padding on the root.
				__owner_6.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.MarginProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Padding",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
			
				);

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					__owner_6,
					__baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa
				);
				__owner_6.CreationComplete();
			}));
			// The root Grid is configured only after its subtree exists. Its delegate binds
			// Background, sets the visual state groups and the base URI, then calls
			// CreationComplete.
			__rootInstance = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__rootGrid, __owner_8 => 
			{


				// The root paints the parent's Background across the full area, including the
				// margin area that the Padding-bound inner Grid leaves around it.
				__owner_8.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
			
				);
				// Two groups are attached to the root. States in the same group replace each
				// other, and states in different groups can be active at the same time, for
				// example Pressed together with Focused.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner_8, new global::Microsoft.UI.Xaml.VisualStateGroup[]{
				mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = "CommonStates",
					States = {
						mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){ Name="Normal" }, __owner_9 => 
						{
							__nameScope.RegisterName("Normal", __owner_9);
							__that.Normal = __owner_9;
						})
						,

						mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){ Name="PointerOver" }, __owner_10 => 
						{
							__nameScope.RegisterName("PointerOver", __owner_10);
							__that.PointerOver = __owner_10;
							// Setters are added lazily, only when the state is first materialized.
							// Because _ContentSubject was filled when the inner Grid was built,
							// the target resolves regardless of when that happens.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_10, () => 
							{
								__owner_10.Name = "PointerOver";
								// Sets Opacity on the inner Grid from the MaterialMediumOpacity
								// resource. The lookup is static and uses the resource
								// dictionary's parse context, so it resolves once rather than
								// tracking later changes.
								__owner_10.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentSubject, "Opacity"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMediumOpacity", typeof(global::System.Object),Uno.Material.WinUI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
							});
						})
						,

						mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){ Name="Pressed" }, __owner_12 => 
						{
							__nameScope.RegisterName("Pressed", __owner_12);
							__that.Pressed = __owner_12;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_12, () => 
							{
								__owner_12.Name = "Pressed";
								// Pressed uses MaterialLowOpacity on the same target. Any
								// difference between PointerOver and Pressed comes only from those
								// two resource values.
								__owner_12.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentSubject, "Opacity"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialLowOpacity", typeof(global::System.Object),Uno.Material.WinUI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
							});
						})
						,

						mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){ Name="Disabled" }, __owner_14 => 
						{
							__nameScope.RegisterName("Disabled", __owner_14);
							__that.Disabled = __owner_14;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_14, () => 
							{
								__owner_14.Name = "Disabled";
								// Disabled does not change opacity. It sets the presenter's
								// Foreground from MaterialTextButtonLowBrush, through
								// _ContentPresenterSubject, filled at build time.
								__owner_14.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTextButtonLowBrush", typeof(global::System.Object),Uno.Material.WinUI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
							});
						})
						,
					}
					, }, __owner_16 => 
				{
					// The group is registered by name after its states, so every state in
					// CommonStates is already in the NameScope by this point.
					__nameScope.RegisterName("CommonStates", __owner_16);
					__that.CommonStates = __owner_16;
				}),
				mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = "FocusStates",
					States = {
						mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){ Name="Focused" }, __owner_17 => 
						{
							__nameScope.RegisterName("Focused", __owner_17);
							__that.Focused = __owner_17;
						})
						,

						mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){ Name="Unfocused" }, __owner_18 => 
						{
							__nameScope.RegisterName("Unfocused", __owner_18);
							__that.Unfocused = __owner_18;
						})
						,

						mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){ Name="PointerFocused" }, __owner_19 => 
						{
							__nameScope.RegisterName("PointerFocused", __owner_19);
							__that.PointerFocused = __owner_19;
						})
						,
					}
					, }, __owner_20 => 
				{
					__nameScope.RegisterName("FocusStates", __owner_20);
					__that.FocusStates = __owner_20;
				}),
				});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					__owner_8,
					__baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa
				);
				__owner_8.CreationComplete();
			});
			// Same attach rule as in the Rectangle builder: an existing NameScope on the root is
			// left in place.
			if(__rootInstance is Microsoft.UI.Xaml.DependencyObject d)
			{
				if(Microsoft.UI.Xaml.NameScope.GetNameScope(d) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(d, __nameScope);
					__nameScope.Owner = d;
				}
				
				// Links the root to this builder, so the subjects that the lazy setters capture
				// stay associated with the tree.
				Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
			}
			return __rootInstance;		}
	
		/// <summary>
		/// Each named-element property reads and writes through its ElementNameSubject. A getter
		/// casts ElementInstance, so it returns null until Build has stored the element.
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
			private global::Microsoft.UI.Xaml.Controls.Grid Content
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentSubject.ElementInstance;
			}
			set
			{
				_ContentSubject.ElementInstance = value;
			}
		}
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
			private global::Microsoft.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			}
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}
			private global::Microsoft.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			}
			set
			{
				_PointerFocusedSubject.ElementInstance = value;
			}
		}
			private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}
	
		/// <summary>
		/// One NameScope per instance. Every name registered in Build goes here.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// The subjects are created with the instance, before Build runs. The setter lambdas can
		/// therefore capture them even though they are filled only while Build runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
