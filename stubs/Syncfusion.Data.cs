// Stand-in for Syncfusion's data library (Syncfusion.Data), which is neither run nor served here:
// only the types and members App2 uses; members store what is set and nothing more.

using System.Collections.ObjectModel;

namespace Syncfusion.Data
{
    public interface ICollectionViewAdv : System.Collections.Generic.ICollection<object> { }

    public enum ListSortDirection { Ascending, Descending }

    public class SortComparers : ObservableCollection<SortComparer> { }

    public class SortComparer
    {
        public string PropertyName { get; set; }
        public System.Collections.IComparer Comparer { get; set; }
    }

    public class FilterPredicate
    {
        public FilterType FilterType { get; set; }
        public object FilterValue { get; set; }
        public PredicateType PredicateType { get; set; }
        public FilterBehavior FilterBehavior { get; set; }
        public bool IsCaseSensitive { get; set; }
    }

    public enum FilterType { LessThan, LessThanOrEqual, Equals, NotEquals, GreaterThanOrEqual, GreaterThan, StartsWith, EndsWith, Contains, Undefined, Between }

    public enum PredicateType { And, Or }

    public enum FilterBehavior { StronglyTyped, StringTyped }

    public interface ISummaryColumn
    {
        ISummaryAggregate CustomAggregate { get; set; }
        string Format { get; set; }
        string MappingName { get; set; }
        string Name { get; set; }
        SummaryType SummaryType { get; set; }
    }

    public interface ISummaryAggregate { }

    public enum SummaryType { CountAggregate, DoubleAggregate, Int32Aggregate, Custom }

    public class Group { }

    public enum LiveDataUpdateMode { Default, AllowSummaryUpdate, AllowDataShaping }
}
