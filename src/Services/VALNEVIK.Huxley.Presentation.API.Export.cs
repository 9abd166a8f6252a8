/*
 * Eighteen interfaces with no members, named after the same entities as the eighteen export
 * services. Because they declare nothing, a type can implement any of them without adding code.
 */
namespace VALNEVIK.Huxley.Presentation.API.Export
{
    public interface IAccountBudgetPresentationExportService { }
    public interface IAccountPresentationExportService { }
    public interface IActivityPresentationExportService { }
    public interface IActivitySlipPresentationExportService { }
    public interface ICardPresentationExportService { }
    public interface ICashPaymentPresentationExportService { }
    public interface ICashReceiptPresentationExportService { }
    public interface IContactLogPresentationExportService { }
    /// <summary>
    /// Named for CustomList, whereas the matching application export class implements
    /// ICustomListValueExportService.
    /// </summary>
    public interface ICustomListPresentationExportService { }
    public interface IGeneralJournalPresentationExportService { }
    public interface IInventoryAdjustmentPresentationExportService { }
    public interface IItemPresentationExportService { }
    public interface IJobPresentationExportService { }
    public interface IPurchasePresentationExportService { }
    public interface ISalePresentationExportService { }
    public interface ITaxCodePresentationExportService { }
    /// <summary>
    /// Spelled TimeSheet, matching the ITimeSheetExportService interface used by the application
    /// export class.
    /// </summary>
    public interface ITimeSheetPresentationExportService { }
    public interface ITransactionJournalPresentationExportService { }
}
