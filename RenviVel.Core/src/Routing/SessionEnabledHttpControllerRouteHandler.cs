/*
 * Supplies Web API route handlers whose HTTP handlers carry ASP.NET session marker interfaces, so
 * controllers reached through them see session state. The first pair gives read-only session
 * access, which does not serialize requests the way write access does. The second pair marks only
 * IRequiresSessionState, which gives read-write access, so requests sharing a session run one at a
 * time.
 */
using System.Web;
using System.Web.Http.Controllers;
using System.Web.Http.WebHost;
using System.Web.Http.WebHost.Routing;
using System.Web.Routing;
using System.Web.SessionState;

namespace RenviVel.Core.Routing
{
    public class SessionEnabledHttpControllerRouteHandler : HttpControllerRouteHandler
    {
        protected override IHttpHandler GetHttpHandler(RequestContext requestContext)
        {
            // Creates a new handler for each request from that request's route data.
            return new MyHttpControllerHandler(requestContext.RouteData);
        }
    }

    /// <summary>
    /// Listing IRequiresSessionState as well changes nothing, since IReadOnlySessionState already
    /// extends it and ASP.NET treats the handler as read-only.
    /// </summary>
    public class MyHttpControllerHandler : HttpControllerHandler, IRequiresSessionState, IReadOnlySessionState
    {

        public MyHttpControllerHandler(RouteData routeData)
            : base(routeData)
        {
        }
    }

    /// <summary>
    /// Gestisce chiamate Api abilitando la scrittura al database
    /// </summary>
    public class SessionEnabledHttpReadWriteControllerRouteHandler : HttpControllerRouteHandler
    {
        /// <summary>
        /// Invocato durante la gestione di una richiesta, restituisce l'handler della specifica chiamata
        /// </summary>
        protected override IHttpHandler GetHttpHandler(RequestContext requestContext)
        {
            return new MyReadWriteHttpControllerHandler(requestContext.RouteData);
        }
    }

    /// <summary>
    /// With only IRequiresSessionState, ASP.NET grants this handler write access to the session.
    /// </summary>
    public class MyReadWriteHttpControllerHandler : HttpControllerHandler, IRequiresSessionState
    {

        public MyReadWriteHttpControllerHandler(RouteData routeData)
            : base(routeData)
        {
        }
    }
}
