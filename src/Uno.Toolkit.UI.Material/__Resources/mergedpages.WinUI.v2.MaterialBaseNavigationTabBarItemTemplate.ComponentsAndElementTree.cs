/*
 * Builds one control template's element tree and returns its root, recording each named element
 * and component in this builder's fields. Build stores its first argument as the resource owner,
 * then nests the elements: root Grid LayoutRoot, a Ripple, an inner Grid, a collapsed
 * PointerRectangle, and a two-row ContentGrid. ContentGrid holds an ActiveIndicator (icon Viewbox
 * plus a badge bound to the templated parent) and a ContentPresenter. Each element passes through
 * XamlApply with a member of s or an inline lambda. Afterwards Build hooks load and unload
 * handlers on the root, attaches a name scope if the root has none, and links the root to this
 * builder.
 */
#pragma warning disable 219
#pragma warning disable 169
#pragma warning disable 105
namespace Uno.Toolkit.UI.Material.__Resources
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate()]
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate()]
		public partial class __ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Holds the d argument of Build, assigned before any element of the tree is created,
			/// so it is already set while the apply callbacks run.
			/// </summary>
			private global::System.Object __ResourceOwner_1;

			/// <summary>
			/// The LayoutRoot Grid as returned by the outermost XamlApply call. It is typed as
			/// UIElement, so Build tests it against FrameworkElement and DependencyObject before
			/// wiring events and the name scope.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Each _component_N property is a typed view over its holder: the setter stores any
			/// value into the holder's Instance, and the getter casts it back. A holder whose
			/// Instance is of another type fails with InvalidCastException on read, not on write.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Shapes.Rectangle)this._component_0_Holder.Instance;
				}
				set
				{
					this._component_0_Holder.Instance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)this._component_1_Holder.Instance;
				}
				set
				{
					this._component_1_Holder.Instance=value;
				}
			}

			/// <summary>
			/// The Setter-typed components follow the same holder pattern as the element
			/// components. Their getters cast to Setter, so a holder must only ever receive a
			/// Setter or null.
			/// </summary>
			private global::Microsoft.UI.Xaml.Setter _component_10
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_10_Holder.Instance;
				}
				set
				{
					this._component_10_Holder.Instance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_11
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_11_Holder.Instance;
				}
				set
				{
					this._component_11_Holder.Instance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_12
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_12_Holder.Instance;
				}
				set
				{
					this._component_12_Holder.Instance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_13
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_13_Holder.Instance;
				}
				set
				{
					this._component_13_Holder.Instance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_14
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_14_Holder.Instance;
				}
				set
				{
					this._component_14_Holder.Instance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_15
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_15_Holder.Instance;
				}
				set
				{
					this._component_15_Holder.Instance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_16
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_16_Holder.Instance;
				}
				set
				{
					this._component_16_Holder.Instance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_17
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_17_Holder.Instance;
				}
				set
				{
					this._component_17_Holder.Instance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_18
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_18_Holder.Instance;
				}
				set
				{
					this._component_18_Holder.Instance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_19
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_19_Holder.Instance;
				}
				set
				{
					this._component_19_Holder.Instance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_2
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Shapes.Ellipse)this._component_2_Holder.Instance;
				}
				set
				{
					this._component_2_Holder.Instance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_20
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_20_Holder.Instance;
				}
				set
				{
					this._component_20_Holder.Instance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_21
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_21_Holder.Instance;
				}
				set
				{
					this._component_21_Holder.Instance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_22
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_22_Holder.Instance;
				}
				set
				{
					this._component_22_Holder.Instance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_23
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_23_Holder.Instance;
				}
				set
				{
					this._component_23_Holder.Instance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_24
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_24_Holder.Instance;
				}
				set
				{
					this._component_24_Holder.Instance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_25
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_25_Holder.Instance;
				}
				set
				{
					this._component_25_Holder.Instance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_26
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_26_Holder.Instance;
				}
				set
				{
					this._component_26_Holder.Instance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_27
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_27_Holder.Instance;
				}
				set
				{
					this._component_27_Holder.Instance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_28
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_28_Holder.Instance;
				}
				set
				{
					this._component_28_Holder.Instance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_29
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_29_Holder.Instance;
				}
				set
				{
					this._component_29_Holder.Instance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._component_3_Holder.Instance;
				}
				set
				{
					this._component_3_Holder.Instance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.Border _component_4
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)this._component_4_Holder.Instance;
				}
				set
				{
					this._component_4_Holder.Instance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.Grid _component_5
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)this._component_5_Holder.Instance;
				}
				set
				{
					this._component_5_Holder.Instance=value;
				}
			}

			private global::Uno.Material.Ripple _component_6
			{
				get
				{
					return (global::Uno.Material.Ripple)this._component_6_Holder.Instance;
				}
				set
				{
					this._component_6_Holder.Instance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_7
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_7_Holder.Instance;
				}
				set
				{
					this._component_7_Holder.Instance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_8
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_8_Holder.Instance;
				}
				set
				{
					this._component_8_Holder.Instance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_9
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_9_Holder.Instance;
				}
				set
				{
					this._component_9_Holder.Instance=value;
				}
			}

			/// <summary>
			/// The named-element properties are set-only. Assigning one forwards the instance to
			/// the matching subject's ElementInstance, so code that needs the element reads it
			/// through the subject, not through this property.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid ActiveIndicator
			{
				set
				{
					this._ActiveIndicatorSubject.ElementInstance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.Grid ContentGrid
			{
				set
				{
					this._ContentGridSubject.ElementInstance=value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState ContentOnly
			{
				set
				{
					this._ContentOnlySubject.ElementInstance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				set
				{
					this._ContentPresenterSubject.ElementInstance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.RowDefinition ContentRow
			{
				set
				{
					this._ContentRowSubject.ElementInstance=value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				set
				{
					this._DisabledSubject.ElementInstance=value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
			{
				set
				{
					this._DisabledStatesSubject.ElementInstance=value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Enabled
			{
				set
				{
					this._EnabledSubject.ElementInstance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.ContentPresenter Icon
			{
				set
				{
					this._IconSubject.ElementInstance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.Viewbox IconBox
			{
				set
				{
					this._IconBoxSubject.ElementInstance=value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState IconOnTop
			{
				set
				{
					this._IconOnTopSubject.ElementInstance=value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState IconOnly
			{
				set
				{
					this._IconOnlySubject.ElementInstance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.RowDefinition IconRow
			{
				set
				{
					this._IconRowSubject.ElementInstance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
			{
				set
				{
					this._LayoutRootSubject.ElementInstance=value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				set
				{
					this._NormalSubject.ElementInstance=value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				set
				{
					this._PointerOverSubject.ElementInstance=value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
			{
				set
				{
					this._PointerOverSelectedSubject.ElementInstance=value;
				}
			}

			private global::Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle
			{
				set
				{
					this._PointerRectangleSubject.ElementInstance=value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualStateGroup PointerStates
			{
				set
				{
					this._PointerStatesSubject.ElementInstance=value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				set
				{
					this._PressedSubject.ElementInstance=value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState PressedSelected
			{
				set
				{
					this._PressedSelectedSubject.ElementInstance=value;
				}
			}

			private global::Uno.Material.Ripple RippleControl
			{
				set
				{
					this._RippleControlSubject.ElementInstance=value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Selected
			{
				set
				{
					this._SelectedSubject.ElementInstance=value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualStateGroup TabBarIconPositionStates
			{
				set
				{
					this._TabBarIconPositionStatesSubject.ElementInstance=value;
				}
			}

			/// <summary>
			/// Returns the root of a fresh tree on each call, while reusing this builder's fields,
			/// holders and __nameScope. Because d goes into __ResourceOwner_1, a later call
			/// overwrites the owner recorded by an earlier one.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(
				global::System.Object d,
				global::Microsoft.UI.Xaml.TemplateMaterializationSettings e
			)
			{
				// Both fields of s point at this builder before any element is created, because
				// members of s are passed into every XamlApply call below.
				var s = new zz();
				s.jew = this;
				s.__that = this;
				this.__ResourceOwner_1 = d;
				var that = this;
		// Evaluation order matters here: each new element is constructed before its initializer
		// runs, and the XamlApply calls for inner elements finish before the enclosing XamlApply
		// runs. For example, the Icon presenter is applied first, then the Viewbox, then its
		// Border, and the LayoutRoot Grid is applied last, once its whole subtree exists.
		that.__rootInstance = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid 
		{
			// IsParsing is set first in every initializer, ahead of the other properties. It stays
			// that way until each element reaches its apply step, where the inline lambdas call
			// CreationComplete.
			IsParsing = true,Name = "LayoutRoot",
			Children = 
			{
				
				mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Uno.Material.Ripple 
				{
					IsParsing = true,Name = "RippleControl",
					Content = 
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid 
						{
							IsParsing = true,
							Children = 
							{
								mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle 
								{
									// Starts Collapsed, so the rectangle takes no layout space and
									// draws nothing until some later code changes its Visibility.
									IsParsing = true,Name = "PointerRectangle",Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
								}
								, s.jgi),
								mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid 
								{
									// RowSpacing adds 4 units between the two rows, taken out of
									// the height before the star row is sized.
									IsParsing = true,Name = "ContentGrid",
									RowSpacing = 4,
									RowDefinitions = 
									{
										mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition 
										{
											// The star row gets whatever height the Auto row and
											// the spacing leave. Worked example: if ContentGrid is
											// given 56 and the Auto row's content needs 16, the
											// star row receives 56 - 16 - 4 = 36.
											Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
										}
										, s.jgj),
										mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition 
										{
											// Sized to its content's desired height. If that
											// content is collapsed, it measures 0, and only the
											// 4-unit spacing remains between the rows.
											Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
										}
										, s.jgk)
									},
									Children = 
									{
										
										mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid 
										{
											// Nothing in this initializer sets Grid.Row, so the
											// row comes from the default of 0 or from whatever
											// s.jgr applies. Centering in both directions lets the
											// indicator shrink to its content instead of filling
											// the star row.
											IsParsing = true,Name = "ActiveIndicator",HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
											Children = 
											{
												mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border 
												{
													IsParsing = true,HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
													Child = 
														mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.Viewbox 
														{
															// The Viewbox scales the Icon presenter to fit the
															// size the Viewbox is given, so the icon's own size
															// does not decide the box's footprint.
															IsParsing = true,Name = "IconBox",HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
															Child = 
																mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter 
																{
																	IsParsing = true,Name = "Icon"
																}
																, s.jgl)
														}
														, s.jgm)
												}
												, s.jgn),
												mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid 
												{
													// This badge Grid shares ActiveIndicator's single
													// cell with the icon Border, so it overlays the icon
													// instead of stacking beside it. Its ellipse pins to
													// the top right and its text Border to the top left.
													IsParsing = true,
													Children = 
													{
														mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Ellipse 
														{
															IsParsing = true,HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top
														}
														, s.jgo),
														mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border 
														{
															IsParsing = true,HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
															Child = 
																mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock 
																{
																	// MaxLines = 1 keeps the badge text on one line
																	// however long the text is, so the badge never grows
																	// taller than a single line of text.
																	IsParsing = true,HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,MaxLines = 1,TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Center
																}
																, s.jgp)
														}
														, s.jgq)
													}
												}
												, (global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
												{
													// Binds the badge Grid's Visibility to
													// BadgeVisibility on the templated parent, the
													// control this template is applied to. The ellipse
													// and the text therefore show or hide together.
													// Because the binding is set before
													// CreationComplete, it exists once the element
													// finishes creation.
													__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding
													{
														Path = "BadgeVisibility",
														RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
													});
													// Gives the element the resource dictionary's base
													// URI, so relative URIs it resolves later are taken
													// relative to that dictionary.
													global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
													// Called after the binding and the base URI are set,
													// so creation completes with both already in place.
													__p1.CreationComplete();
												})
											}
										}
										, s.jgr),
										mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter 
										{
											// NoWrap keeps the label on one line, so long content
											// is measured at its full width instead of growing the
											// Auto row downward.
											IsParsing = true,Name = "ContentPresenter",TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap
										}
										, s.jgs)
									}
								}
								, s.jgt)
							}
						}
						, (global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
						{
							// The Ripple's content Grid gets the same base URI and completion call
							// as the badge Grid. No binding is involved, so these two steps are
							// its whole callback.
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
							__p1.CreationComplete();
						})
				}
				, s.jgu)
			}
		}
		, s.jgv);

		        // Loading and Unloaded are subscribed on the root built by this call only. Roots
		        // from earlier calls keep their own subscriptions, and each one refers back to
		        // this same builder's handlers.
		        if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
				{
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}
		        if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
				{
					// The builder's __nameScope is attached only when the root has no scope yet,
					// so an existing scope is never replaced. Owner is set only in that case too,
					// which keeps the scope pointing at the root it was attached to.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
						__nameScope.Owner = dependencyObject;
					}

					// Adds a reference from the root to this builder, whose fields hold the
					// subjects and holders that the named elements and components were stored
					// into. The root is returned once this step is done.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}return __rootInstance;
			}
		}
	}
}

#pragma warning restore 219
#pragma warning restore 169
#pragma warning restore 105
