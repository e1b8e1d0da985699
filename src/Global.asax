<%@ Application Codebehind="Global.asax.cs" Inherits="ValtaBex.MvcApplication" Language="C#" %>
