/*
 * Carries an action, a controller and route values that a filter link is built from.
 */
using System;
using System.Web;
using System.Web.Routing;

namespace WebInterface.Models
{
	public class ContainsFilterModel
	{
		public ContainsFilterModel(string action, string controller, RouteValueDictionary dictionary)
		{
			Action = action;
			Controller = controller;
			// A null route dictionary throws, so RouteValues is never null on a built model;
			// action and controller are not checked.
			if (dictionary == null)
			{
				throw new ArgumentNullException("routeValues");
			}

			RouteValues = dictionary;
		}
		public String Action { get; private set; }
		public String Controller { get; private set; }
		public RouteValueDictionary RouteValues { get; private set; }
	}	
}
