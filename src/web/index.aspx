<%@ Page language="c#" Codebehind="index.aspx.cs" AutoEventWireup="false" Inherits="demo.index" %>
<!DOCTYPE html>
<html>
<head>
	<meta charset="utf-8">
	<title><%= title %></title>
	<%= css %>
	<%= js %>
</head>
<body class="<%= maincolor %>" style="border-top: 6px solid <%= maincolor %>">
	<div id="navigator"><%= navigator %></div>
	<div id="sysuser"><%= sysuser %></div>
	<div id="menu"><%= menu %></div>
	<div id="messages"><%= messages %></div>
	<div id="rulemessages"><%= rulemessages %></div>
	<div id="content"><%= content %></div>
</body>
</html>
