/*
 * Builds the element tree for a chip-like control template: an icon, a content presenter and a
 * remove button sit inside a ripple, which sits on a state overlay inside an elevated view. Build
 * stores the owner object and creates the nested elements, passing each one with a handler
 * delegate to the XamlApply extension. It then hooks Loading to refresh resource bindings on all
 * 38 cached components and hooks Unloaded to a stop handler. Named parts and visual states are
 * handed to per-name subject holders through write-only properties. The _component_ properties
 * read and write holder-backed instances, and the refresh step walks all of them in index order.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	#pragma warning disable 618
	#pragma warning disable 657
	using Uno;
	using Uno.UI;
	using Uno.UI.Media;
	using Uno.UI.Controls;
	using Uno.UI.Converters;
	using Uno.Foundation.Diagnostics;
	using Uno.Foundation;
	using Uno.Foundation.Logging;
	using Uno.Extensions;
	using Uno.Foundation.Extensibility;
	using Microsoft.UI.Xaml.Data;
	using Uno.UI.Services;
	using Uno.UI.Toolkit;
	using Uno.Toolkit;
	using System.Runtime.CompilerServices;
	using System.Net.Http;
	using System.IO;
	using System.Diagnostics.CodeAnalysis;
	using System.ComponentModel.DataAnnotations;
	using Windows.Foundation;
	using Windows.Storage.Streams;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Shapes;
	using global::Microsoft.UI.Xaml.Automation;
	using View=global::Microsoft.UI.Xaml.UIElement;
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Builds a new tree on each call and returns its root element. Side effects on this
			/// instance are the owner field, the root field, two event subscriptions and possibly
			/// the name scope's Owner. Calling it twice on one instance overwrites __rootInstance
			/// and __ResourceOwner_1 with the second call's values.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				// The owner is stored before any element is created, so it is already set when the
				// apply handlers passed below receive their elements.
				__ResourceOwner_1 = d;
				// The tree is one nested expression built inside out. Each element is created in
				// an object initializer, then wrapped in a XamlApply call together with the
				// handler for that element. The outermost call yields the root Grid paired with
				// __ApplyRoot.
				__rootInstance = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// IsParsing is set as the first initializer assignment on every element, so
					// each one is flagged as being built before its other properties are assigned.
					// The two inline Grid handlers below end that state for their grids by calling
					// CreationComplete.
					IsParsing = true,
					Children = 
					{
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Uno.UI.Toolkit.ElevatedView()
						{
							// The ElevatedView is the only child of the root Grid, and its content
							// goes into ElevatedContent rather than Children.
							IsParsing = true,
							Name = "ElevatedRoot",
							ElevatedContent = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Grid()
							{
								// No row or column is set on the two children here, so they share
								// this grid's single cell. The later child, the Ripple, is drawn
								// above the StateOverlay border.
								IsParsing = true,
								Children = 
								{
									mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
									new global::Microsoft.UI.Xaml.Controls.Border()
									{
										IsParsing = true,
										Name = "StateOverlay",
									}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler5(__ApplyStateOverlay)),
									
									mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
									new global::Uno.Material.Ripple()
									{
										// The Ripple takes its single child through Content, which
										// is the three-column layout grid.
										IsParsing = true,
										Content = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.Grid()
										{
											// With a single Star column between two Auto columns,
											// the middle column takes whatever width the outer two
											// leave. For example, at a width of 200 with a 24-wide
											// Auto column and a 32-wide Auto column, the middle
											// column gets 144.
											IsParsing = true,
											ColumnDefinitions = 
											{
												new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
												{
													// For Auto columns the 1.0 value is ignored, and the
													// column sizes to its widest child.
													Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto),
												},
												new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
												{
													// A Star weight of 1.0 is the only star share in
													// this grid, so this column receives all of the
													// remaining width.
													Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star),
												},
												new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
												{
													Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto),
												},
											},
											Children = 
											{
												mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
												new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
												{
													IsParsing = true,
													Name = "IconPresenter",
												}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler8(__ApplyIconPresenter)),
												
												mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
												new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
												{
													// CharacterSpacing is measured in thousandths of an
													// em, so 7 widens each character gap by 0.007 em.
													IsParsing = true,
													Name = "ContentPresenter",
													CharacterSpacing = 7,
												}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler8(__ApplyContentPresenter)),
												
												mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
												new global::Microsoft.UI.Xaml.Controls.Button()
												{
													// This button is named PART_RemoveButton and is also
													// exposed through the PART_RemoveButton property
													// below.
													IsParsing = true,
													Name = "PART_RemoveButton",
												}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler19(__ApplyRemoveButton)),
												
											},
										}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler10((global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
										{
											// Records the resource dictionary location as this
											// grid's base URI, which is used to resolve relative
											// ms-appx references inside it.
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
											// Ends the construction state that IsParsing began for
											// the layout grid, once its children and base URI are
											// in place.
											__p1.CreationComplete();
										})),
									}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler9(__ApplyRipple)),
									
								},
							}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler10((global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
							{
								// Binds this grid's CornerRadius to the CornerRadius of the
								// templated control, so a corner radius set on the control reaches
								// this grid and changes with it.
								__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									// The path is resolved against the TemplatedParent source
									// named on the next line, not against the DataContext.
									Path = new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"),
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
								// The same base URI is applied here as on the inner layout grid,
								// before CreationComplete is called.
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
								__p1.CreationComplete();
							})),
						}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler15(__ApplyElevatedRoot)),
					},
				}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler10(__ApplyRoot));


				// The event hookups apply only when the root is a FrameworkElement. For any other
				// root type, no binding refresh runs on Loading.
				if (__rootInstance is Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					// On every Loading of the root, resource bindings are refreshed on all 38
					// components, so resource values resolved in the tree's current context
					// replace earlier ones.
					__fe.Loading += __UpdateBindingsAndResources;
					// Unloaded is routed to __StopTracking, and the subscription stays in place
					// for the life of the root.
					__fe.Unloaded += __StopTracking;

				}

				// A null result here means the root is not a DependencyObject, and both the name
				// scope step and the object reference step are skipped.
				var __rootDO = __rootInstance as Microsoft.UI.Xaml.DependencyObject;
				if (__rootDO != null)
				{
					// An existing name scope on the root is left untouched. In that case
					// __nameScope is neither attached nor given an Owner.
					if (NameScope.GetNameScope(__rootDO) == null)
					{
						// The scope is attached before its Owner is set, so these two lines stay
						// paired and only run together.
						NameScope.SetNameScope(__rootDO, __nameScope);
						__nameScope.Owner = __rootDO;
					}

					// Runs for every DependencyObject root, whether or not the name scope was set
					// above, and passes this instance to the root.
					Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDO, this);
				}
				// The root is returned even when it is neither a FrameworkElement nor a
				// DependencyObject; in that case none of the steps above apply to it.
				return __rootInstance;
			}

			/// <summary>
			/// Components 6 to 37 are Setter objects. Each property casts the object held by its
			/// holder on read and stores into that holder on write. If a holder contains a
			/// non-Setter object, the cast throws InvalidCastException when the property is read.
			/// </summary>
			private global::Microsoft.UI.Xaml.Setter _component_6 { get => (global::Microsoft.UI.Xaml.Setter)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_7 { get => (global::Microsoft.UI.Xaml.Setter)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_8 { get => (global::Microsoft.UI.Xaml.Setter)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_9 { get => (global::Microsoft.UI.Xaml.Setter)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_10 { get => (global::Microsoft.UI.Xaml.Setter)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_11 { get => (global::Microsoft.UI.Xaml.Setter)_component_11_Holder.Instance; set => _component_11_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_12 { get => (global::Microsoft.UI.Xaml.Setter)_component_12_Holder.Instance; set => _component_12_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_13 { get => (global::Microsoft.UI.Xaml.Setter)_component_13_Holder.Instance; set => _component_13_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_14 { get => (global::Microsoft.UI.Xaml.Setter)_component_14_Holder.Instance; set => _component_14_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_15 { get => (global::Microsoft.UI.Xaml.Setter)_component_15_Holder.Instance; set => _component_15_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_16 { get => (global::Microsoft.UI.Xaml.Setter)_component_16_Holder.Instance; set => _component_16_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_17 { get => (global::Microsoft.UI.Xaml.Setter)_component_17_Holder.Instance; set => _component_17_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_18 { get => (global::Microsoft.UI.Xaml.Setter)_component_18_Holder.Instance; set => _component_18_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_19 { get => (global::Microsoft.UI.Xaml.Setter)_component_19_Holder.Instance; set => _component_19_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_20 { get => (global::Microsoft.UI.Xaml.Setter)_component_20_Holder.Instance; set => _component_20_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_21 { get => (global::Microsoft.UI.Xaml.Setter)_component_21_Holder.Instance; set => _component_21_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_22 { get => (global::Microsoft.UI.Xaml.Setter)_component_22_Holder.Instance; set => _component_22_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_23 { get => (global::Microsoft.UI.Xaml.Setter)_component_23_Holder.Instance; set => _component_23_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_24 { get => (global::Microsoft.UI.Xaml.Setter)_component_24_Holder.Instance; set => _component_24_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_25 { get => (global::Microsoft.UI.Xaml.Setter)_component_25_Holder.Instance; set => _component_25_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_26 { get => (global::Microsoft.UI.Xaml.Setter)_component_26_Holder.Instance; set => _component_26_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_27 { get => (global::Microsoft.UI.Xaml.Setter)_component_27_Holder.Instance; set => _component_27_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_28 { get => (global::Microsoft.UI.Xaml.Setter)_component_28_Holder.Instance; set => _component_28_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_29 { get => (global::Microsoft.UI.Xaml.Setter)_component_29_Holder.Instance; set => _component_29_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_30 { get => (global::Microsoft.UI.Xaml.Setter)_component_30_Holder.Instance; set => _component_30_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_31 { get => (global::Microsoft.UI.Xaml.Setter)_component_31_Holder.Instance; set => _component_31_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_32 { get => (global::Microsoft.UI.Xaml.Setter)_component_32_Holder.Instance; set => _component_32_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_33 { get => (global::Microsoft.UI.Xaml.Setter)_component_33_Holder.Instance; set => _component_33_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_34 { get => (global::Microsoft.UI.Xaml.Setter)_component_34_Holder.Instance; set => _component_34_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_35 { get => (global::Microsoft.UI.Xaml.Setter)_component_35_Holder.Instance; set => _component_35_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_36 { get => (global::Microsoft.UI.Xaml.Setter)_component_36_Holder.Instance; set => _component_36_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_37 { get => (global::Microsoft.UI.Xaml.Setter)_component_37_Holder.Instance; set => _component_37_Holder.Instance = value; }

			/// <summary>
			/// Components 0 to 5 follow the element types in the tree: the overlay Border, two
			/// ContentPresenters, the remove Button, the Ripple and the ElevatedView. Reads use the
			/// same cast-from-holder pattern as the Setters.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_0 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_1 { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_2 { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.Button _component_3 { get => (global::Microsoft.UI.Xaml.Controls.Button)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
			private global::Uno.Material.Ripple _component_4 { get => (global::Uno.Material.Ripple)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
			private global::Uno.UI.Toolkit.ElevatedView _component_5 { get => (global::Uno.UI.Toolkit.ElevatedView)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
			/// <summary>
			/// Each named visual state and part is exposed as a set-only property that forwards the
			/// assigned instance into its subject's ElementInstance. There is no getter, so the
			/// instance cannot be read back through these properties.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Checked
			{
				set
				{
					_CheckedSubject.ElementInstance = value;

				}
			}
			private global::Microsoft.UI.Xaml.VisualState CheckedPointerOver
			{
				set
				{
					_CheckedPointerOverSubject.ElementInstance = value;

				}
			}
			private global::Microsoft.UI.Xaml.VisualState CheckedPressed
			{
				set
				{
					_CheckedPressedSubject.ElementInstance = value;

				}
			}
			/// <summary>
			/// CommonStates is the one property that takes a VisualStateGroup rather than a single
			/// VisualState.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				set
				{
					_CommonStatesSubject.ElementInstance = value;

				}
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				set
				{
					_ContentPresenterSubject.ElementInstance = value;

				}
			}
			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				set
				{
					_DisabledSubject.ElementInstance = value;

				}
			}
			private global::Uno.UI.Toolkit.ElevatedView ElevatedRoot
			{
				set
				{
					_ElevatedRootSubject.ElementInstance = value;

				}
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter
			{
				set
				{
					_IconPresenterSubject.ElementInstance = value;

				}
			}
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				set
				{
					_NormalSubject.ElementInstance = value;

				}
			}
			/// <summary>
			/// The property name matches the x:Name given to the remove button in Build, so
			/// assigning it fills the PART_RemoveButton subject.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Button PART_RemoveButton
			{
				set
				{
					_PART_RemoveButtonSubject.ElementInstance = value;

				}
			}
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				set
				{
					_PointerOverSubject.ElementInstance = value;

				}
			}
			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				set
				{
					_PressedSubject.ElementInstance = value;

				}
			}
			private global::Microsoft.UI.Xaml.Controls.Border StateOverlay
			{
				set
				{
					_StateOverlaySubject.ElementInstance = value;

				}
			}
			/// <summary>
			/// Handles the root's Loading event and refreshes resource bindings on every cached
			/// component, starting with the six elements and then the 32 Setters. Each property
			/// read goes through its holder, so a holder with the wrong type fails at that line and
			/// stops the components after it from being refreshed.
			/// </summary>
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Components 0 to 5 are the tree elements, from the StateOverlay border up to the
				// ElevatedView.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				// Components 6 to 37 are Setters, which are refreshed after all the elements.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_16);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_17);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_18);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_19);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_20);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_21);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_22);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_23);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_24);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_25);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_26);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_27);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_28);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_29);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_30);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_31);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_32);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_33);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_34);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_35);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_36);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_37);

			}
			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
	}
}
