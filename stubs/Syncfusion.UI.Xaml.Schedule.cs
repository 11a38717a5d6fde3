// Stand-in for Syncfusion's UWP schedule control (SfSchedule and its parts), which is neither run nor served here:
// only the types and members App2 uses; members store what is set and nothing more.

using System.Collections.ObjectModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace Syncfusion.UI.Xaml.Schedule
{
    public class SfSchedule : Windows.UI.Xaml.Controls.Control
    {
        public bool ShowNonWorkingHours { get; set; }
        public bool ShowAllDay { get; set; }
        public bool ShowAppointmentNavigationButtons { get; set; }
        public bool AllowEditing { get; set; }
        public bool IsHighLightWorkingHours { get; set; }
        public ScheduleType ScheduleType { get; set; }
        public TimeInterval TimeInterval { get; set; }
        public double IntervalHeight { get; set; }
        public DataTemplate AppointmentTemplate { get; set; }
        public ScheduleAppointment SelectedAppointment { get; set; }
        public AppointmentBehaviour AppointmentBehaviour { get; set; }
        public Visibility AppointmentTooltipVisibility { get; set; }
        public DataTemplate AppointmentTooltipTemplate { get; set; }
        public Brush AppointmentSelectionBrush { get; set; }
        public ScheduleAppointmentCollection Appointments { get; set; } = new ScheduleAppointmentCollection();
        public ScheduleAppointmentStatusCollection AppointmentStatusCollection { get; set; } = new ScheduleAppointmentStatusCollection();
        /// <summary>
        /// Syncfusion's SfSchedule shows the objects in ItemsSource as appointments through
        /// AppointmentMapping. In this stub, the two are only stored and are not linked to
        /// Appointments or VisibleAppointments.
        /// </summary>
        public System.Collections.IEnumerable ItemsSource { get; set; }
        public ScheduleAppointmentMapping AppointmentMapping { get; set; }
        public string MonthHeaderDateFormat { get; set; }
        public string HeaderDateFormat { get; set; }
        public string MinorTickTimeFormat { get; set; }
        public string MajorTickTimeFormat { get; set; }
        public Visibility MinorTickVisibility { get; set; }
        public Visibility MajorTickVisibility { get; set; }
        public bool ShowCalendar { get; set; }
        public DataTemplate PreviousNavigationButtonTemplate { get; set; }
        public DataTemplate NextNavigationButtonTemplate { get; set; }
        public ObservableCollection<ResourceType> ScheduleResourceTypeCollection { get; set; } = new ObservableCollection<ResourceType>();
        public string Resource { get; set; }
        public DayHeaderOrder DayHeaderOrder { get; set; }
        public int DayViewColumnCount { get; set; }
        public Brush FocusedMonth { get; set; }
        public Brush NonFocusedMonth { get; set; }
        public Brush MonthViewLineStroke { get; set; }
        public Brush DayViewVerticaLineStroke { get; set; }
        public Brush HeaderBackground { get; set; }
        public Brush CurrentDateBackground { get; set; }
        public string NonWorkingDays { get; set; }
        public Brush NonWorkingHourBrush { get; set; }
        public int WorkStartHour { get; set; }
        public int WorkEndHour { get; set; }
        public TimeModes TimeMode { get; set; }
        public MenuType ContextMenuType { get; set; }
        public DataTemplate CurrentTimeIndicatorTemplate { get; set; }
        public Visibility CurrentTimeIndicatorVisibility { get; set; }
        public bool EnableReminderTimer { get; set; }
        public bool EnableAutoFormat { get; set; }
        public ObservableCollection<System.DateTime> ScheduleDateRange { get; set; } = new ObservableCollection<System.DateTime>();
        public NonAccessibleBlockCollection NonAccessibleBlocks { get; set; } = new NonAccessibleBlockCollection();
        public DataTemplate NonAccessibleBlockTemplate { get; set; }
        public System.DayOfWeek FirstDayOfWeek { get; set; }
        public TimeZoneCollection TimeZoneCollection { get; set; } = new TimeZoneCollection();
        public ObservableCollection<System.DayOfWeek> NonWorkingDateCollection { get; set; } = new ObservableCollection<System.DayOfWeek>();
        /// <summary>
        /// Syncfusion's SfSchedule fills VisibleDates with the dates of the view on screen. In this
        /// stub, nothing adds to the collection, so it stays empty.
        /// </summary>
        public ObservableCollection<System.DateTime> VisibleDates { get; } = new ObservableCollection<System.DateTime>();
        /// <summary>
        /// Syncfusion's SfSchedule lists the appointments in the visible date range here. In this
        /// stub, nothing adds to the collection, so it stays empty whatever Appointments holds.
        /// </summary>
        public ScheduleAppointmentCollection VisibleAppointments { get; } = new ScheduleAppointmentCollection();
        public Brush MajorTickStroke { get; set; }
        public Brush MinorTickStroke { get; set; }
        public Brush MajorTickLabelStroke { get; set; }
        public Brush MinorTickLabelStroke { get; set; }
        public DoubleCollection MajorTickStrokeDashArray { get; set; } = new DoubleCollection();
        public DoubleCollection MinorTickStrokeDashArray { get; set; } = new DoubleCollection();
    }

    public enum ScheduleType { Day, Week, WorkWeek, Month, TimeLine }

    public enum TimeInterval { FiveMin, SixMin, TenMin, FifteenMin, TwentyMin, ThirtyMin, OneHour }

    public class ScheduleAppointment : DependencyObject
    {
        public bool IsRecursive { get; set; }
        public string RecurrenceRule { get; set; }
        public TimeZone StartTimeZone { get; set; }
        public TimeZone EndTimeZone { get; set; }
        public ReminderTimeType ReminderTime { get; set; }
        public bool AllDay { get; set; }
        public System.DateTime StartTime { get; set; }
        public System.DateTime EndTime { get; set; }
        public ScheduleAppointmentStatus Status { get; set; }
        public string Subject { get; set; }
        public string Location { get; set; }
        public string Notes { get; set; }
        public Brush AppointmentBackground { get; set; }
        public bool ReadOnly { get; set; }
        public ObservableCollection<Resource> ResourceCollection { get; set; } = new ObservableCollection<Resource>();
        public bool IsSelected { get; set; }
        public Visibility ReadOnlyVisibility { get; set; }
        public object RecurrenceID { get; set; }
        public object ObjectID { get; set; }
    }

    public enum AppointmentBehaviour { Default, ExchangeBehaviour }

    public class ScheduleAppointmentCollection : ObservableCollection<ScheduleAppointment> { }

    public class TimeZone : DependencyObject
    {
        public string TimeZoneValue { get; set; }
    }

    public class TimeZoneCollection : ObservableCollection<TimeZone> { }

    public enum ReminderTimeType
    {
        None, ZeroMin, FiveMin, TenMin, FifteenMin, ThirtyMin, OneHour, TwoHours, ThreeHours, FourHours, FiveHours,
        SixHours, SevenHours, EightHours, NineHours, TenHours, ElevenHours, EighteenHours, HalfDay, OneDay,
        TwoDays, ThreeDays, FourDays, OneWeek, TwoWeeks
    }

    public class ScheduleAppointmentStatus : DependencyObject
    {
        public string Status { get; set; }
        public Brush Brush { get; set; }
    }

    public class ScheduleAppointmentStatusCollection : ObservableCollection<ScheduleAppointmentStatus> { }

    public class Resource : DependencyObject
    {
        public string ResourceName { get; set; }
        public string DisplayName { get; set; }
        public string TypeName { get; set; }
    }

    public class ScheduleAppointmentMapping : DependencyObject { }

    public class ResourceType : DependencyObject
    {
        public ObservableCollection<Resource> ResourceCollection { get; set; } = new ObservableCollection<Resource>();
        public string TypeName { get; set; }
        public ResourceType SubResourceType { get; set; }
    }

    public enum DayHeaderOrder { OrderByDate, OrderByResource }

    public enum TimeModes { TwelveHours, TwentyFourHours }

    public enum MenuType { Default, RadialMenu }

    public class NonAccessibleBlockCollection : ObservableCollection<NonAccessibleBlock> { }

    public class NonAccessibleBlock : DependencyObject
    {
        public Brush Background { get; set; }
        public double StartHour { get; set; }
        public double EndHour { get; set; }
        public string Label { get; set; }
    }
}
