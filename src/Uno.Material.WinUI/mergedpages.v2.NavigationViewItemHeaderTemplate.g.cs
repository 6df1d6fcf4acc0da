#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.Material.WinUI.__Resources
{
    internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC40
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
        {
            global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
            global::Microsoft.UI.Xaml.Controls.Grid rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid();

            rootGrid.IsParsing = true;
            rootGrid.Name = @"NavigationViewItemHeaderRootGrid";

            var rootChildren = rootGrid.Children;

            global::Microsoft.UI.Xaml.Controls.Grid innerGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
            innerGrid.IsParsing = true;
            innerGrid.Name = @"InnerHeaderGrid";
            innerGrid.Padding = new global::Microsoft.UI.Xaml.Thickness(16.0, 16.0, 16.0, 16.0);
            innerGrid.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;

            var innerChildren = innerGrid.Children;

            global::Microsoft.UI.Xaml.Controls.TextBlock headerTextBlock = new global::Microsoft.UI.Xaml.Controls.TextBlock();
            headerTextBlock.IsParsing = true;
            headerTextBlock.Name = @"HeaderText";
            headerTextBlock.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
            headerTextBlock.Margin = new global::Microsoft.UI.Xaml.Thickness(0.0, -1.0, 0.0, -1.0);
            headerTextBlock.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap;

            innerChildren.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
                headerTextBlock,
                new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler18(OnHeaderTextApplied)));

            rootChildren.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
                innerGrid,
                new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler9(OnInnerHeaderGridApplied)));

            __rootInstance = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
                rootGrid,
                new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler9(OnRootGridApplied));

            if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement element)
            {
                element.Loading += OnRootLoading;
            }

            var __nameScopeOwner = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
            if (__nameScopeOwner is not null)
            {
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__nameScopeOwner) is null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__nameScopeOwner, __nameScope);
                    __nameScope.Owner = __nameScopeOwner;
                }

                Uno.UI.FrameworkElementHelper.AddObjectReference(__nameScopeOwner, this);
            }
            return __rootInstance;
        }
        private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

        private void OnHeaderTextApplied(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
        {
            _component_0 = textBlock;
            __nameScope.RegisterName(@"HeaderText", textBlock);
            HeaderText = textBlock;
            Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "NavigationViewItemHeaderTextStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
            textBlock.SetBinding(
                global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
                new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Path = new global::Microsoft.UI.Xaml.PropertyPath(@"Content"),
                    RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                });
            Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
            textBlock.CreationComplete();
        }

        private void OnInnerHeaderGridApplied(global::Microsoft.UI.Xaml.Controls.Grid grid)
        {
            _component_1 = grid;
            __nameScope.RegisterName(@"InnerHeaderGrid", grid);
            InnerHeaderGrid = grid;
            Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(grid, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "NavigationViewItemInnerHeaderMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
            Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
            grid.CreationComplete();
        }

        private void OnRootGridApplied(global::Microsoft.UI.Xaml.Controls.Grid grid)
        {
            __nameScope.RegisterName(@"NavigationViewItemHeaderRootGrid", grid);
            NavigationViewItemHeaderRootGrid = grid;

            global::Microsoft.UI.Xaml.VisualStateGroup[] groups = new global::Microsoft.UI.Xaml.VisualStateGroup[2];

            global::Microsoft.UI.Xaml.VisualStateGroup paneStates = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"PaneStates" };

            global::Microsoft.UI.Xaml.VisualTransition showTransition = new global::Microsoft.UI.Xaml.VisualTransition();
            showTransition.From = @"HeaderTextCollapsed";
            showTransition.To = @"HeaderTextVisible";
            paneStates.Transitions.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
                showTransition,
                new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler29(ApplyShowHeaderTransition)));

            global::Microsoft.UI.Xaml.VisualTransition hideTransition = new global::Microsoft.UI.Xaml.VisualTransition();
            hideTransition.From = @"HeaderTextVisible";
            hideTransition.To = @"HeaderTextCollapsed";
            paneStates.Transitions.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
                hideTransition,
                new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler29(ApplyHideHeaderTransition)));

            global::Microsoft.UI.Xaml.VisualState headerTextVisibleState = new global::Microsoft.UI.Xaml.VisualState();
            headerTextVisibleState.Name = @"HeaderTextVisible";
            paneStates.States.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
                headerTextVisibleState,
                new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(OnHeaderTextVisibleApplied)));

            global::Microsoft.UI.Xaml.VisualState headerTextCollapsedState = new global::Microsoft.UI.Xaml.VisualState();
            headerTextCollapsedState.Name = @"HeaderTextCollapsed";
            paneStates.States.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
                headerTextCollapsedState,
                new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(OnHeaderTextCollapsedApplied)));

            groups[0] = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
                paneStates,
                new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11(OnPaneStatesApplied));

            global::Microsoft.UI.Xaml.VisualStateGroup displayModeStates = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"DisplayModeStates" };

            global::Microsoft.UI.Xaml.VisualState leftModeState = new global::Microsoft.UI.Xaml.VisualState();
            leftModeState.Name = @"LeftMode";
            displayModeStates.States.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
                leftModeState,
                new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(OnLeftModeApplied)));

            global::Microsoft.UI.Xaml.VisualState topModeState = new global::Microsoft.UI.Xaml.VisualState();
            topModeState.Name = @"TopMode";
            displayModeStates.States.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
                topModeState,
                new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(OnTopModeApplied)));

            groups[1] = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
                displayModeStates,
                new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11(OnDisplayModeStatesApplied));

            global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, groups);
            Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
            grid.CreationComplete();
        }

        private void ApplyShowHeaderTransition(global::Microsoft.UI.Xaml.VisualTransition transition)
        {
            Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(transition, () =>
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames heightAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                heightAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = @"40" });
                storyboard.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
                    heightAnimation,
                    new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21(animation =>
                    {
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"InnerHeaderGrid");
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _InnerHeaderGridSubject);
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Height");
                    })));

                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames visibilityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                visibilityAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = @"Visible" });
                storyboard.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
                    visibilityAnimation,
                    new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21(animation =>
                    {
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"HeaderText");
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _HeaderTextSubject);
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Visibility");
                    })));

                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                opacityAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = 0.0 });
                opacityAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(1000000), Value = 0.0 });
                opacityAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(2000000), KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)@"0.0,0.35 0.15,1.0", Value = 1.0 });
                storyboard.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
                    opacityAnimation,
                    new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31(animation =>
                    {
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"HeaderText");
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _HeaderTextSubject);
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
                    })));

                transition.Storyboard = storyboard;
            });
        }

        private void ApplyHideHeaderTransition(global::Microsoft.UI.Xaml.VisualTransition transition)
        {
            Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(transition, () =>
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames heightAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                heightAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = @"0" });
                storyboard.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
                    heightAnimation,
                    new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21(animation =>
                    {
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"InnerHeaderGrid");
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _InnerHeaderGridSubject);
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Height");
                    })));

                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames visibilityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                visibilityAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(2000000), Value = @"Collapsed" });
                storyboard.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
                    visibilityAnimation,
                    new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21(animation =>
                    {
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"HeaderText");
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _HeaderTextSubject);
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Visibility");
                    })));

                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                opacityAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = 1.0 });
                opacityAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(1000000), KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)@"0.0,0.35 0.15,1.0", Value = 0.0 });
                storyboard.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
                    opacityAnimation,
                    new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31(animation =>
                    {
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"HeaderText");
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _HeaderTextSubject);
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
                    })));

                transition.Storyboard = storyboard;
            });
        }

        private void OnHeaderTextVisibleApplied(global::Microsoft.UI.Xaml.VisualState state)
        {
            __nameScope.RegisterName(@"HeaderTextVisible", state);
            HeaderTextVisible = state;
        }

        private void OnHeaderTextCollapsedApplied(global::Microsoft.UI.Xaml.VisualState state)
        {
            __nameScope.RegisterName(@"HeaderTextCollapsed", state);
            HeaderTextCollapsed = state;
            Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
            {
                state.Name = @"HeaderTextCollapsed";
                state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HeaderTextSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Visibility")), @"Collapsed"));
                state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_InnerHeaderGridSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Height")), @"0"));
            });
        }

        private void OnPaneStatesApplied(global::Microsoft.UI.Xaml.VisualStateGroup group)
        {
            __nameScope.RegisterName(@"PaneStates", group);
            PaneStates = group;
        }

        private void OnLeftModeApplied(global::Microsoft.UI.Xaml.VisualState state)
        {
            __nameScope.RegisterName(@"LeftMode", state);
            LeftMode = state;
        }

        private void OnTopModeApplied(global::Microsoft.UI.Xaml.VisualState state)
        {
            __nameScope.RegisterName(@"TopMode", state);
            TopMode = state;
            Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
            {
                state.Name = @"TopMode";
                state.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                    new global::Microsoft.UI.Xaml.Setter(
                        new global::Microsoft.UI.Xaml.TargetPropertyPath(_InnerHeaderGridSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Margin")),
                        Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopNavigationViewItemInnerHeaderMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())),
                    "TopNavigationViewItemInnerHeaderMargin",
                    GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
                    true,
                    false));
            });
        }

        private void OnDisplayModeStatesApplied(global::Microsoft.UI.Xaml.VisualStateGroup group)
        {
            __nameScope.RegisterName(@"DisplayModeStates", group);
            DisplayModeStates = group;
        }

        private void OnRootLoading(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)
        {
            Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
            Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
        }

        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
            }

            set
            {
                _component_0_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.Grid _component_1
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;
            }

            set
            {
                _component_1_Holder.Instance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.TextBlock HeaderText
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_HeaderTextSubject.ElementInstance;
            }

            set
            {
                _HeaderTextSubject.ElementInstance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Controls.Grid InnerHeaderGrid
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Grid)_InnerHeaderGridSubject.ElementInstance;
            }

            set
            {
                _InnerHeaderGridSubject.ElementInstance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Controls.Grid NavigationViewItemHeaderRootGrid
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Grid)_NavigationViewItemHeaderRootGridSubject.ElementInstance;
            }

            set
            {
                _NavigationViewItemHeaderRootGridSubject.ElementInstance = value;
            }
        }
        private global::Microsoft.UI.Xaml.VisualState HeaderTextVisible
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualState)_HeaderTextVisibleSubject.ElementInstance;
            }

            set
            {
                _HeaderTextVisibleSubject.ElementInstance = value;
            }
        }
        private global::Microsoft.UI.Xaml.VisualState HeaderTextCollapsed
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualState)_HeaderTextCollapsedSubject.ElementInstance;
            }

            set
            {
                _HeaderTextCollapsedSubject.ElementInstance = value;
            }
        }

        private global::Microsoft.UI.Xaml.VisualStateGroup PaneStates
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualStateGroup)_PaneStatesSubject.ElementInstance;
            }

            set
            {
                _PaneStatesSubject.ElementInstance = value;
            }
        }
        private global::Microsoft.UI.Xaml.VisualState LeftMode
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualState)_LeftModeSubject.ElementInstance;
            }

            set
            {
                _LeftModeSubject.ElementInstance = value;
            }
        }
        private global::Microsoft.UI.Xaml.VisualState TopMode
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualState)_TopModeSubject.ElementInstance;
            }

            set
            {
                _TopModeSubject.ElementInstance = value;
            }
        }

        private global::Microsoft.UI.Xaml.VisualStateGroup DisplayModeStates
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualStateGroup)_DisplayModeStatesSubject.ElementInstance;
            }

            set
            {
                _DisplayModeStatesSubject.ElementInstance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderTextSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InnerHeaderGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationViewItemHeaderRootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderTextVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderTextCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PaneStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftModeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TopModeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisplayModeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        public _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC40()
        {
        }
    }
}
