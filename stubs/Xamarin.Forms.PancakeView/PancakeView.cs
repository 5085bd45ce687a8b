// Stand-in for the Xamarin.Forms.PancakeView package, which no registry here serves: a plain
// ContentView with the bindable CornerRadius that the prayer pages' XAML sets. It draws nothing
// of its own; its content is the list that it wraps.
namespace Xamarin.Forms.PancakeView
{
    public class PancakeView : ContentView
    {
        public static readonly BindableProperty CornerRadiusProperty =
            BindableProperty.Create(nameof(CornerRadius), typeof(CornerRadius), typeof(PancakeView), default(CornerRadius));

        public CornerRadius CornerRadius
        {
            get { return (CornerRadius)GetValue(CornerRadiusProperty); }
            set { SetValue(CornerRadiusProperty, value); }
        }
    }
}
