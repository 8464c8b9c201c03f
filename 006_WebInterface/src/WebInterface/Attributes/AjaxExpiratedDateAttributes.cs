using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;

namespace WebInterface.Attributes
{
    /// <summary>
    /// On a controller: each AJAX call of its actions moves the sign-in's expiry to that many minutes
    /// from now, but for actions marked AjaxIgnoreExpiratedDate (pages that poll on their own).
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method)]
    public class AjaxUpdateExpiratedDateAttribute : ActionFilterAttribute
    {
        private readonly int minutes;

        public AjaxUpdateExpiratedDateAttribute(int minutes)
        {
            this.minutes = minutes;
        }

        public override void OnActionExecuted(ActionExecutedContext filterContext)
        {
            var http = filterContext.HttpContext;
            if (!http.Request.IsAjaxRequest() || filterContext.ActionDescriptor.IsDefined(typeof(AjaxIgnoreExpiratedDateAttribute), true))
                return;
            var cookie = http.Request.Cookies[FormsAuthentication.FormsCookieName];
            if (cookie == null)
                return;
            var ticket = FormsAuthentication.Decrypt(cookie.Value);
            if (ticket == null || ticket.Expired)
                return;
            var renewed = new FormsAuthenticationTicket(ticket.Version, ticket.Name, ticket.IssueDate,
                DateTime.Now.AddMinutes(minutes), ticket.IsPersistent, ticket.UserData);
            http.Response.Cookies.Add(new HttpCookie(FormsAuthentication.FormsCookieName, FormsAuthentication.Encrypt(renewed))
            {
                HttpOnly = true,
                Path = cookie.Path ?? "/"
            });
        }
    }

    /// <summary>
    /// Marks an action whose AJAX calls leave the sign-in's expiry as it is.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class AjaxIgnoreExpiratedDateAttribute : Attribute
    {
    }
}
