<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Separator.aspx.cs" Inherits="IxsaRex.Admin.Separator" %>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>网站管理</title>
</head>
<body><div class="separator"></div></body>
</html>
