/*
 * Declares the calendar and schedule service classes for recurring transactions. Each class
 * derives from CompanyFileServiceBase, takes one ICompanyFile passed unchanged to the base, and
 * adds no members. Its IInt and ISAPI interfaces come from
 * API.EntityServices.RecurringTransaction, where they carry no members, so any required behaviour
 * belongs to the plain interface and the base class.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.Core;
using VALNEVIK.Huxley.Services.API.EntityServices.RecurringTransaction;

namespace VALNEVIK.Huxley.Services.Accounting.RecurringTransaction
{
    public class CalendarDayService : CompanyFileServiceBase, ICalendarDayService, IIntCalendarDayService, ISAPICalendarDayService
    {
        public CalendarDayService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CalendarEventService : CompanyFileServiceBase, ICalendarEventService, IIntCalendarEventService, ISAPICalendarEventService
    {
        public CalendarEventService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// The only class here without IInt and ISAPI interfaces; it lists just
    /// INEPeriodicScheduleService and is a separate type from PeriodicScheduleService.
    /// </summary>
    public class NEPeriodicScheduleService : CompanyFileServiceBase, INEPeriodicScheduleService
    {
        public NEPeriodicScheduleService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PeriodicScheduleService : CompanyFileServiceBase, IPeriodicScheduleService, IIntPeriodicScheduleService, ISAPIPeriodicScheduleService
    {
        public PeriodicScheduleService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// General schedule service alongside the periodic, single-event and sub-periodic kinds; each
    /// kind is its own class with its own plain, IInt and ISAPI interfaces.
    /// </summary>
    public class ScheduleService : CompanyFileServiceBase, IScheduleService, IIntScheduleService, ISAPIScheduleService
    {
        public ScheduleService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SingleEventScheduleService : CompanyFileServiceBase, ISingleEventScheduleService, IIntSingleEventScheduleService, ISAPISingleEventScheduleService
    {
        public SingleEventScheduleService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SubPeriodicScheduleService : CompanyFileServiceBase, ISubPeriodicScheduleService, IIntSubPeriodicScheduleService, ISAPISubPeriodicScheduleService
    {
        public SubPeriodicScheduleService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
