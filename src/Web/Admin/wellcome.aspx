<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="wellcome.aspx.cs" Inherits="IxsaRex.Admin.wellcome" %>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>网站管理</title>
</head>
<body><h2>欢迎使用网站管理系统</h2></body>
</html>
