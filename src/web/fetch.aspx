<%@ Page language="c#" Codebehind="fetch.aspx.cs" AutoEventWireup="false" Inherits="demo.fetch" %>
