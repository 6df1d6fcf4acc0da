/*
 * Declares a bindable visual source whose override reports that its payload does not need
 * updating.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace CommunityToolkit.WinUI.Lottie
{
    [Bindable]
    public class LottieVisualSource : LottieVisualSourceBase
    {
        protected override bool IsPayloadNeedsToBeUpdated => false;
    }
}
