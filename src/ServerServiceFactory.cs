/*
 * Builds the server service factory by running seven setup calls, one after another, when it is
 * created.
 */
namespace VALNEVIK.Huxley.Service.Factory
{
	using VALNEVIK.Huxley.Core.Factories;

	public sealed partial class ServerServiceFactory : ServiceFactoryBase
	{
		/// <summary>
		/// Internal, so only code in the same assembly can create one.
		/// </summary>
		internal ServerServiceFactory()
		{
			this.Huxley_ApplicationServices();
			this.Huxley_Context();
			this.Huxley_LiveServices_Services();
			this.Huxley_Report_Services();
			this.Huxley_Services();
			this.Huxley_Services_Presentation();
			this.Huxley_FormServices();
		}
	}
}
