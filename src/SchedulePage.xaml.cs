using App2.Common;
using Windows.UI.Xaml.Controls;

/// <summary>
/// A basic page that provides characteristics common to most applications.
/// </summary>
public sealed partial class SchedulePage : Page
{
    private NavigationHelper navigationHelper;
    private ObservableDictionary defaultViewModel = new ObservableDictionary();

    /// <summary>
    /// This can be changed to a strongly typed view model.
    /// </summary>
    public ObservableDictionary DefaultViewModel
    {
        get { return this.defaultViewModel; }
    }

    /// <summary>
    /// NavigationHelper is used on each page to aid in navigation and
    /// process lifetime management
    /// </summary>
    public NavigationHelper NavigationHelper
    {
        get { return this.navigationHelper; }
    }

    public SchedulePage()
    {
        this.navigationHelper = new NavigationHelper();
    }
}
