<%@ Page language="c#" Codebehind="error.aspx.cs" AutoEventWireup="false" Inherits="demo.error" %>
<!DOCTYPE html>
<html>
<head>
	<meta charset="utf-8">
	<title>错误</title>
</head>
<body>
	<h1>错误</h1>
	<p>处理请求时出错，错误已记录。<a href="index.aspx">返回首页</a></p>
</body>
</html>
