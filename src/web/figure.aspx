<%@ Page language="c#" Codebehind="figure.aspx.cs" AutoEventWireup="false" Inherits="demo.figure" %>
