/*
 * Declares member-less IInt and ISAPI interfaces, one pair for each calendar and schedule kind:
 * calendar day, calendar event, periodic, general, single-event and sub-periodic. A class
 * implementing them therefore takes on no extra contract.
 */
namespace VALNEVIK.Huxley.Services.API.EntityServices.RecurringTransaction
{
    public interface IIntCalendarDayService { }
    public interface IIntCalendarEventService { }
    public interface IIntPeriodicScheduleService { }
    public interface IIntScheduleService { }
    public interface IIntSingleEventScheduleService { }
    public interface IIntSubPeriodicScheduleService { }
    public interface ISAPICalendarDayService { }
    public interface ISAPICalendarEventService { }
    public interface ISAPIPeriodicScheduleService { }
    public interface ISAPIScheduleService { }
    public interface ISAPISingleEventScheduleService { }
    public interface ISAPISubPeriodicScheduleService { }
}
