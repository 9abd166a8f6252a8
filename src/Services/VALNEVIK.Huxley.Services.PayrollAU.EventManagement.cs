/*
 * Payroll services that each take an ICompanyFile and forward it to CompanyFileServiceBase, with
 * no members of their own. CloseAPayrollYearService and
 * ElectronicReportingSpecificationFileService implement one interface each; the other three
 * implement three interfaces apiece, so one object answers to all three.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.Core;
using VALNEVIK.Huxley.Services.API.PayrollAU.Services;

namespace VALNEVIK.Huxley.Services.PayrollAU.EventManagement
{
    public class CloseAPayrollYearService : CompanyFileServiceBase, ICloseAPayrollYearService
    {
        public CloseAPayrollYearService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ElectronicReportingSpecificationFileService : CompanyFileServiceBase, IElectronicReportingSpecificationFileService
    {
        public ElectronicReportingSpecificationFileService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// The empty constructor body means no set-up runs beyond what CompanyFileServiceBase does with
    /// the ICompanyFile.
    /// </summary>
    public class EmployeePaymentSummaryService : CompanyFileServiceBase, IEmployeePaymentSummaryService, IIntEmployeePaymentSummaryService, ISAPIEmployeePaymentSummaryService
    {
        public EmployeePaymentSummaryService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class EmployeePayrollDetailsService : CompanyFileServiceBase, IEmployeePayrollDetailsService, IIntEmployeePayrollDetailsService, ISAPIEmployeePayrollDetailsService
    {
        public EmployeePayrollDetailsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Like the two classes above it, this one implements three interfaces, so casts to any of them
    /// reach the same instance.
    /// </summary>
    public class PaymentSummarySessionService : CompanyFileServiceBase, IPaymentSummarySessionService, IIntPaymentSummarySessionService, ISAPIPaymentSummarySessionService
    {
        public PaymentSummarySessionService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
