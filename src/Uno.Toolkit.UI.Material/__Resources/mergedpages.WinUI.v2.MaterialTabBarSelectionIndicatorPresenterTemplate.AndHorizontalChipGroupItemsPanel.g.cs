#pragma warning disable 1591

namespace Uno.Toolkit.UI.Material.__Resources {
    
    
    internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
    {
        
        public partial class __ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem
        {
            public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
            {
                #pragma warning disable CS0105
                var __that = this;
                __ResourceOwner_1 = d;
                #pragma warning restore CS0105
                var owner = this;
                global::Microsoft.UI.Xaml.Controls.Grid root;
                root = new global::Microsoft.UI.Xaml.Controls.Grid();
                root.IsParsing = true;
                root.Name = "Root";
                global::Microsoft.UI.Xaml.Controls.UIElementCollection rootChildren = ((global::Microsoft.UI.Xaml.Controls.Panel)(root)).Children;
                global::Microsoft.UI.Xaml.Controls.ContentPresenter indicatorPresenter;
                indicatorPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
                indicatorPresenter.IsParsing = true;
                indicatorPresenter.Name = "IndicatorPresenter";
                indicatorPresenter.RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5);
                indicatorPresenter.RenderTransform = (global::Microsoft.UI.Xaml.Media.Transform)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler43((global::Microsoft.UI.Xaml.Media.CompositeTransform __p1) => {
                    
                    __nameScope.RegisterName("IndicatorTransform", __p1);
                    __that.IndicatorTransform = __p1;
                }));
                rootChildren.Add((global::Microsoft.UI.Xaml.UIElement)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(indicatorPresenter, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8((global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1) => {
                    
                    __nameScope.RegisterName("IndicatorPresenter", __p1);
                    __that.IndicatorPresenter = __p1;
                    #pragma warning disable CS0618
                    ((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                        Path = "TemplateSettings.IndicatorMaxSize.Width", 
                    }
                    );
                    ((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                        Path = "TemplateSettings.IndicatorMaxSize.Height", 
                    }
                    );
                    ((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        Path = "HorizontalContentAlignment",
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                    }
                    );
                    ((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        Path = "VerticalContentAlignment",
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                    }
                    );
                    ((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        Path = "Content",
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                    }
                    );
                    ((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        Path = "ContentTemplate",
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                    }
                    );
                    #pragma warning restore CS0618
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
                    __p1.CreationComplete();
                })));;
                owner.__rootInstance = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(root, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler10((global::Microsoft.UI.Xaml.Controls.Grid __p1) => {
                    
                    __nameScope.RegisterName("Root", __p1);
                    __that.Root = __p1;
                    #pragma warning disable CS0618
                    ((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        Path = "Background",
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                    }
                    );
                    ((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        Path = "BorderBrush",
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                    }
                    );
                    ((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        Path = "BorderThickness",
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                    }
                    );
                    #pragma warning restore CS0618
                    global::Microsoft.UI.Xaml.Controls.Grid groupsOwner = __p1;
                    global::Microsoft.UI.Xaml.VisualStateGroup[] visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[1];
                    global::Microsoft.UI.Xaml.VisualStateGroup[] visualStateGroupsTarget = visualStateGroups;
                    global::System.Int32 groupIndex = (global::System.Int32)(0);
                    global::Microsoft.UI.Xaml.VisualStateGroup transitionStatesGroup;
                    transitionStatesGroup = new global::Microsoft.UI.Xaml.VisualStateGroup() {Name = "IndicatorTransitionStates"};
                    global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> statesForHorizontal = transitionStatesGroup.States;
                    global::Microsoft.UI.Xaml.VisualState horizontalState;
                    horizontalState = new global::Microsoft.UI.Xaml.VisualState() {Name = "Horizontal"};
                    global::Microsoft.UI.Xaml.VisualState horizontalStateTarget = horizontalState;
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard horizontalStoryboard;
                    horizontalStoryboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                    global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection horizontalTimelines = horizontalStoryboard.Children;
                    global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation horizontalAnimation;
                    horizontalAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
                    horizontalAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L));
                    horizontalTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(horizontalAnimation, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler13((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation translateXAnimation) => {
                        
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(translateXAnimation, "IndicatorTransform");
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(translateXAnimation, _IndicatorTransformSubject);
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(translateXAnimation, "TranslateX");
                        #pragma warning disable CS0618
                        ((global::Microsoft.UI.Xaml.Media.Animation.Timeline)translateXAnimation).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.FromProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                            Path = "TemplateSettings.IndicatorTransitionFrom.X", 
                        }
                        );
                        ((global::Microsoft.UI.Xaml.Media.Animation.Timeline)translateXAnimation).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                            Path = "TemplateSettings.IndicatorTransitionTo.X", 
                        }
                        );
                    #pragma warning restore CS0618
                    })));;
                    horizontalStateTarget.Storyboard = (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(horizontalStoryboard, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler44((global::Microsoft.UI.Xaml.Media.Animation.Storyboard horizontalStoryboardInstance) => {
                        
                        __nameScope.RegisterName("IndicatorTransitionHorizontalStoryboard", horizontalStoryboardInstance);
                        __that.IndicatorTransitionHorizontalStoryboard = horizontalStoryboardInstance;
                    }));;
                    ((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)statesForHorizontal).Add((global::Microsoft.UI.Xaml.VisualState)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(horizontalState, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11((global::Microsoft.UI.Xaml.VisualState horizontalStateInstance) => {
                        
                        __nameScope.RegisterName("Horizontal", horizontalStateInstance);
                        __that.Horizontal = horizontalStateInstance;
                    })));
                    global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> statesForVertical = transitionStatesGroup.States;
                    global::Microsoft.UI.Xaml.VisualState verticalState;
                    verticalState = new global::Microsoft.UI.Xaml.VisualState() {Name = "Vertical"};
                    global::Microsoft.UI.Xaml.VisualState verticalStateTarget = verticalState;
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard verticalStoryboard;
                    verticalStoryboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                    global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection verticalTimelines = verticalStoryboard.Children;
                    global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation verticalAnimation;
                    verticalAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
                    verticalAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L));
                    verticalTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(verticalAnimation, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler13((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation translateYAnimation) => {
                        
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(translateYAnimation, "IndicatorTransform");
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(translateYAnimation, _IndicatorTransformSubject);
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(translateYAnimation, "TranslateY");
                        #pragma warning disable CS0618
                        ((global::Microsoft.UI.Xaml.Media.Animation.Timeline)translateYAnimation).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.FromProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                            Path = "TemplateSettings.IndicatorTransitionFrom.Y", 
                        }
                        );
                        ((global::Microsoft.UI.Xaml.Media.Animation.Timeline)translateYAnimation).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                            Path = "TemplateSettings.IndicatorTransitionTo.Y", 
                        }
                        );
                    #pragma warning restore CS0618
                    })));;
                    verticalStateTarget.Storyboard = (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(verticalStoryboard, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler44((global::Microsoft.UI.Xaml.Media.Animation.Storyboard verticalStoryboardInstance) => {
                        
                        __nameScope.RegisterName("IndicatorTransitionVerticalStoryboard", verticalStoryboardInstance);
                        __that.IndicatorTransitionVerticalStoryboard = verticalStoryboardInstance;
                    }));;
                    ((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)statesForVertical).Add((global::Microsoft.UI.Xaml.VisualState)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(verticalState, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11((global::Microsoft.UI.Xaml.VisualState verticalStateInstance) => {
                        
                        __nameScope.RegisterName("Vertical", verticalStateInstance);
                        __that.Vertical = verticalStateInstance;
                    })));
                    visualStateGroupsTarget[groupIndex] = (global::Microsoft.UI.Xaml.VisualStateGroup)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(transitionStatesGroup, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14((global::Microsoft.UI.Xaml.VisualStateGroup transitionStatesInstance) => {
                        
                        __nameScope.RegisterName("IndicatorTransitionStates", transitionStatesInstance);
                        __that.IndicatorTransitionStates = transitionStatesInstance;
                    }));;
                    global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(groupsOwner, visualStateGroups);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
                    __p1.CreationComplete();
                }));;
                global::Microsoft.UI.Xaml.DependencyObject nextElement = __rootInstance;
                if (nextElement != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(nextElement) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(nextElement, __nameScope);
                        __nameScope.Owner = nextElement;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(nextElement, this);
                }
                return (global::Microsoft.UI.Xaml.UIElement)__rootInstance;
            }
            
            private global::Microsoft.UI.Xaml.VisualState Horizontal
            {
                set
                {
                    
                    this._HorizontalSubject.ElementInstance = value;
                    
                }
            }
            
            private global::Microsoft.UI.Xaml.Controls.ContentPresenter IndicatorPresenter
            {
                set
                {
                    
                    this._IndicatorPresenterSubject.ElementInstance = value;
                    
                }
            }
            
            private global::Microsoft.UI.Xaml.Media.CompositeTransform IndicatorTransform
            {
                set
                {
                    
                    this._IndicatorTransformSubject.ElementInstance = value;
                    
                }
            }
            
            private global::Microsoft.UI.Xaml.Media.Animation.Storyboard IndicatorTransitionHorizontalStoryboard
            {
                set
                {
                    
                    this._IndicatorTransitionHorizontalStoryboardSubject.ElementInstance = value;
                    
                }
            }
            
            private global::Microsoft.UI.Xaml.VisualStateGroup IndicatorTransitionStates
            {
                set
                {
                    
                    this._IndicatorTransitionStatesSubject.ElementInstance = value;
                    
                }
            }
            
            private global::Microsoft.UI.Xaml.Media.Animation.Storyboard IndicatorTransitionVerticalStoryboard
            {
                set
                {
                    
                    this._IndicatorTransitionVerticalStoryboardSubject.ElementInstance = value;
                    
                }
            }
            
            private global::Microsoft.UI.Xaml.Controls.Grid Root
            {
                set
                {
                    
                    this._RootSubject.ElementInstance = value;
                    
                }
            }
            
            private global::Microsoft.UI.Xaml.VisualState Vertical
            {
                set
                {
                    
                    this._VerticalSubject.ElementInstance = value;
                    
                }
            }
            
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorTransitionHorizontalStoryboardSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorTransitionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorTransitionVerticalStoryboardSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute()]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
        public class __ResDicΞ42_ItePanTem
        {
            private global::System.Object __ResourceOwner_1;
            private global::Microsoft.UI.Xaml.UIElement __rootInstance;
            
            public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
            {
                #pragma warning disable CS0105
                var __that = this;
                __ResourceOwner_1 = d;
                #pragma warning restore CS0105
                var owner = this;
                global::Microsoft.UI.Xaml.Controls.StackPanel panel;
                panel = new global::Microsoft.UI.Xaml.Controls.StackPanel();
                panel.IsParsing = true;
                panel.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;
                panel.Spacing = 8;
                owner.__rootInstance = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(panel, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler17((global::Microsoft.UI.Xaml.Controls.StackPanel __p1) => {global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
                    __p1.CreationComplete();
                }));;
                global::Microsoft.UI.Xaml.DependencyObject nextElement = __rootInstance;
                if (nextElement != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(nextElement) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(nextElement, __nameScope);
                        __nameScope.Owner = nextElement;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(nextElement, this);
                }
                return (global::Microsoft.UI.Xaml.UIElement)__rootInstance;
            }
            
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            
        }
    }
}

#pragma warning restore 1591
