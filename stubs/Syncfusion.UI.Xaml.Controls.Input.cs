// Stand-in for Syncfusion's UWP input controls (SfTextBoxExt), which are neither run nor served here:
// only the types and members App2 uses; members store what is set and nothing more.

using System.Collections.ObjectModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Syncfusion.UI.Xaml.Controls.Input
{
    public class SfTextBoxExt : TextBox
    {
        public bool AllowPointerEvents { get; set; }
        public System.Collections.IEnumerable AutoCompleteSource { get; set; }
        public DataTemplate AutoCompleteItemTemplate { get; set; }
        public DataTemplateSelector AutoCompleteItemTemplateSelector { get; set; }
        public ItemsPanelTemplate AutoCompleteItemsPanel { get; set; }
        public bool IsSuggestionOpen { get; set; }
        public Windows.Foundation.Point SuggestionBoxPosition { get; set; }
        public string SearchItemPath { get; set; }
        /// <summary>
        /// In Syncfusion's SfTextBoxExt the control fills Suggestions itself by filtering
        /// AutoCompleteSource as the user types. In this stub, nothing ever fills it, so it holds
        /// only what code adds.
        /// </summary>
        public ObservableCollection<object> Suggestions { get; set; } = new ObservableCollection<object>();
        public int SuggestionIndex { get; set; }
        public AutoCompleteMode AutoCompleteMode { get; set; }
        public SuggestionBoxPlacement SuggestionBoxPlacement { get; set; }
        public SuggestionMode SuggestionMode { get; set; }
        public bool IgnoreCase { get; set; }
        public int MinimumPrefixCharacters { get; set; }
        public System.TimeSpan PopupDelay { get; set; }
        public double MaxDropDownHeight { get; set; }
        public Style SuggestionBoxStyle { get; set; }
        public string Delimeter { get; set; }
        public bool ShowSuggestionsOnFocus { get; set; }
        public object SelectedItem { get; set; }
        public object Watermark { get; set; }
        public DataTemplate WatermarkTemplate { get; set; }
        public DataTemplateSelector WatermarkTemplateSelector { get; set; }
    }

    public enum AutoCompleteMode { None, Append, Suggest, SuggestAppend }

    public enum SuggestionBoxPlacement { Top, Bottom, None }

    public enum SuggestionMode
    {
        None, StartsWith, StartsWithCaseSensitive, StartsWithOrdinal, StartsWithOrdinalCaseSensitive,
        Contains, ContainsCaseSensitive, ContainsOrdinal, ContainsOrdinalCaseSensitive,
        Equals, EqualsCaseSensitive, EqualsOrdinal, EqualsOrdinalCaseSensitive, Custom
    }
}
