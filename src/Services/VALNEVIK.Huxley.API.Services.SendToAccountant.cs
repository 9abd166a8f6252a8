/*
 * Member-less helper interface naming one service type.
 */
namespace VALNEVIK.Huxley.API.Services.SendToAccountant
{
    public interface ISendToAccountantServiceHelper { }
}
