using Windows.UI.Xaml.Controls;

/// <summary>
/// The page that the application starts on; its content is loaded from MainPage.xaml by the XAML host.
/// </summary>
public sealed partial class MainPage : Page
{
    public MainPage()
    {
    }
}
