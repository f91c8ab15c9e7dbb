using System.Web.Http;

namespace RenviVel.Core.Exceptions
{
    /// <summary>
    /// An exception that adds its own fields to the error response sent to the client.
    /// </summary>
    public interface IRenviVelException
    {
        void SetCustomErrorFieldsOnResponse(HttpError responseError);
    }
}
