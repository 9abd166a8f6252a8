/*
 * Empty interfaces; IAttachmentService, IBASLinkService and IExportToCeeDataService have
 * implementing classes, and the example requests IBASLinkService.
 */
namespace VALNEVIK.Huxley.API.Services.Core
{
    public interface IAttachmentService { }
    public interface IBASLinkService { }
    public interface IExportToCeeDataService { }
    public interface IPayRunValidationService { }
    public interface IReceiveFromAccountantService { }
    public interface IRecurringTransactionsListService { }
}
