<%@ Application Codebehind="Global.asax.cs" Inherits="WebInterface.MvcApplication" Language="C#" %>
