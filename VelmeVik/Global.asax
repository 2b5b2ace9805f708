<%@ Application Codebehind="Global.asax.cs" Inherits="VelmeVik.MvcApplication" Language="C#" %>
