/*
 * Builds a command bar template's root Grid: registers it and its visual states in the template
 * name scope, attaches four visual state groups, and defers building the Disabled storyboard,
 * which sets the ellipsis icon foreground from a theme resource, through a lazy setter.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
    /// <summary>
    /// Dictionary Reslolver class.
    /// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	[CreateNewOnMetadataUpdate]
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		[UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem 
		{
					/// <summary>
					/// Setup runs immediately through initMethod, and CreationComplete comes last.
					/// The DisplayModeStates transitions last 25000*100 = 2,500,000 ticks, which is
					/// 250 ms, and 1,670,000 ticks, which is 167 ms.
					/// </summary>
					void InitializeComponent(global::Microsoft.UI.Xaml.Controls.Grid layoutRoot)
						{
							global::System.Action<global::Microsoft.UI.Xaml.Controls.Grid> initMethod = (__p1) =>
							{
								_component_1 = __p1;
								__nameScope.RegisterName("LayoutRoot", __p1);
								this.LayoutRoot = __p1;
								var owner_LayoutRoot_2 = __p1;

									global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
										owner_LayoutRoot_2
								,new global::Microsoft.UI.Xaml.VisualStateGroup[] {
								new global::Microsoft.UI.Xaml.VisualStateGroup(){ Name = "CommonStates"}.Apply(i_owner_LayoutRoot_3_l =>
								{
									global::Microsoft.UI.Xaml.VisualState l__Normal_4_i = new global::Microsoft.UI.Xaml.VisualState().Apply(__p1 =>
									{__p1.Name = "Normal";
										__nameScope.RegisterName("Normal", __p1);
										this.Normal = __p1;
									});
									i_owner_LayoutRoot_3_l.States.Add(l__Normal_4_i);
									global::Microsoft.UI.Xaml.VisualState l__Disabled_23_i = new global::Microsoft.UI.Xaml.VisualState().Apply(__p1 =>
									{__p1.Name = "Disabled";
										__nameScope.RegisterName("Disabled", __p1);
										this.Disabled = __p1;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
										{

												__p1.Name = "Disabled";

													__p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard().Apply(owner_Storyboard_27 =>
													{
															owner_Storyboard_27.Children.Add(
																new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().Apply(owner_ObjectAnimationUsingKeyFrames_28 =>
																{
																owner_ObjectAnimationUsingKeyFrames_28.KeyFrames.Add(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = global::System.TimeSpan.FromTicks(0)}.Apply(owner_DiscreteObjectKeyFrame_29 =>
																	{
																				_component_12 = owner_DiscreteObjectKeyFrame_29;
																			global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_12, __nameScope);
																			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(owner_DiscreteObjectKeyFrame_29, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MaterialPrimaryNavigationBarCommandBarEllipsisIconForegroundDisabled", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
																	})
																);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner_ObjectAnimationUsingKeyFrames_28, "EllipsisIcon");
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner_ObjectAnimationUsingKeyFrames_28, _EllipsisIconSubject);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner_ObjectAnimationUsingKeyFrames_28, "Foreground");
																})
														);})
													;
												});
									});
									i_owner_LayoutRoot_3_l.States.Add(l__Disabled_23_i);
										i_owner_LayoutRoot_3_l
											.Apply(__Apply_CommonStates_43 =>
									{
										__nameScope.RegisterName("CommonStates", __Apply_CommonStates_43);
										this.CommonStates = __Apply_CommonStates_43;
									});
								}),
								new global::Microsoft.UI.Xaml.VisualStateGroup(){ Name = "DisplayModeStates", Transitions =
								{
									new global::Microsoft.UI.Xaml.VisualTransition(){ GeneratedDuration = global::System.TimeSpan.FromTicks(25000*100), From = "CompactClosed", To = "CompactOpenDown"}.Apply(owner_VisualTransition_69 =>
									{
										_component_5 = owner_VisualTransition_69;
										_component_5.SetValue(global::Microsoft.UI.Xaml.NameScope.NameScopeProperty, __owner__nameScope);
									})
									,
									new global::Microsoft.UI.Xaml.VisualTransition(){ GeneratedDuration = global::System.TimeSpan.FromTicks(1670000), From = "CompactOpenDown", To = "CompactClosed"}.Apply(owner_VisualTransition_78 =>
									{
										_component_6 = owner_VisualTransition_78;
										_component_6.SetValue(global::Microsoft.UI.Xaml.NameScope.NameScopeProperty, __owner__nameScope);
									})
									, },States =
								{
									new global::Microsoft.UI.Xaml.VisualState(){ Name = "CompactClosed"}.Apply(__p1 =>
									{__p1.Name = "CompactClosed";
										__nameScope.RegisterName("CompactClosed", __p1);
										_component_7 = __p1;
									}),
									new global::Microsoft.UI.Xaml.VisualState(){ Name = "CompactOpenUp"}.Apply(__p1 =>
									{__p1.Name = "CompactOpenUp";
										__nameScope.RegisterName("CompactOpenUp", __p1);
										_component_8 = __p1;
									}),
									new global::Microsoft.UI.Xaml.VisualState(){ Name = "CompactOpenDown"}.Apply(__p1 =>
									{__p1.Name = "CompactOpenDown";
										__nameScope.RegisterName("CompactOpenDown", __p1);
										_component_9 = __p1;
									}),
								}}.Apply(i_owner_LayoutRoot_3_l3 =>
								{
									_component_4 =
										i_owner_LayoutRoot_3_l3
											.Apply(__Apply_DisplayModeStates_98 =>
									{
										_component_4.SetValue(global::Microsoft.UI.Xaml.NameScope.NameScopeProperty, __owner__nameScope);
										__nameScope.RegisterName("DisplayModeStates", __Apply_DisplayModeStates_98);
									});
								}),
								new global::Microsoft.UI.Xaml.VisualStateGroup(){ Name = "AvailableCommandsStates", States =
								{
									new global::Microsoft.UI.Xaml.VisualState(){ Name = "BothCommands"}.Apply(__p1 =>
									{__p1.Name = "BothCommands";
										__nameScope.RegisterName("BothCommands", __p1);
										_component_14 = __p1;
									}),
									new global::Microsoft.UI.Xaml.VisualState(){ Name = "PrimaryCommandsOnly"}.Apply(__p1 =>
									{__p1.Name = "PrimaryCommandsOnly";
										__nameScope.RegisterName("PrimaryCommandsOnly", __p1);
										_component_15 = __p1;
									}),
									new global::Microsoft.UI.Xaml.VisualState(){ Name = "SecondaryCommandsOnly"}.Apply(__p1 =>
									{__p1.Name = "SecondaryCommandsOnly";
										__nameScope.RegisterName("SecondaryCommandsOnly", __p1);
										_component_16 = __p1;
									}),
								}}.Apply(i_owner_LayoutRoot_3_l4 =>
								{
									_component_13 =
										i_owner_LayoutRoot_3_l4
											.Apply(__Apply_AvailableCommandsStates_118 =>
									{
										_component_13.SetValue(global::Microsoft.UI.Xaml.NameScope.NameScopeProperty, __owner__nameScope);
										__nameScope.RegisterName("AvailableCommandsStates", __Apply_AvailableCommandsStates_118);
									});
								}),
								new global::Microsoft.UI.Xaml.VisualStateGroup(){ Name = "DynamicOverflowStates", States =
								{
									new global::Microsoft.UI.Xaml.VisualState(){ Name = "DynamicOverflowDisabled"}.Apply(__p1 =>
									{__p1.Name = "DynamicOverflowDisabled";
										__nameScope.RegisterName("DynamicOverflowDisabled", __p1);
										_component_18 = __p1;
									}),
									new global::Microsoft.UI.Xaml.VisualState(){ Name = "DynamicOverflowEnabled"}.Apply(__p1 =>
									{__p1.Name = "DynamicOverflowEnabled";
										__nameScope.RegisterName("DynamicOverflowEnabled", __p1);
										_component_19 = __p1;
									}),
								}}.Apply(i_owner_LayoutRoot_3_l5 =>
								{
									_component_17 =
										i_owner_LayoutRoot_3_l5
											.Apply(__Apply_DynamicOverflowStates_136 =>
									{
										_component_17.SetValue(global::Microsoft.UI.Xaml.NameScope.NameScopeProperty, __owner__nameScope);
										__nameScope.RegisterName("DynamicOverflowStates", __Apply_DynamicOverflowStates_136);
									});
								}),
								})
						;
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
							__p1.CreationComplete();
						};
initMethod(layoutRoot);
}
		}
	}
}
