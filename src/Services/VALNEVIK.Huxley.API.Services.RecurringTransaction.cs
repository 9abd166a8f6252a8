/*
 * Empty scheduling interfaces; INEPeriodicScheduleService, IPeriodicScheduleService and
 * ISubPeriodicScheduleService are unrelated types despite shared names, since none extends
 * another.
 */
namespace VALNEVIK.Huxley.API.Services.RecurringTransaction
{
    public interface ICalendarDayService { }
    public interface ICalendarEventService { }
    public interface INEPeriodicScheduleService { }
    public interface IPeriodicScheduleService { }
    public interface IScheduleService { }
    public interface ISingleEventScheduleService { }
    public interface ISubPeriodicScheduleService { }
}
