<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Loading.aspx.cs" Inherits="IxsaRex.Admin.Loading" %>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>网站管理</title>
</head>
<body>正在加载……</body>
</html>
