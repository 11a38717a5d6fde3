using Windows.UI.Xaml;

namespace App2.Common
{
    /// <summary>
    /// NavigationHelper aids in navigation between pages.  Nothing in App2 calls a member of it yet.
    /// </summary>
    public class NavigationHelper : DependencyObject
    {
    }
}
