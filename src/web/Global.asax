<%@ Application Codebehind="global.asax.cs" Inherits="demo.Global" %>
