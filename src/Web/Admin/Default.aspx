<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="IxsaRex.Admin._default" %>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>网站管理</title>
</head>
<frameset cols="200,8,*">
    <frame name="left" src="left.aspx" />
    <frame name="separator" src="Separator.aspx" />
    <frame name="main" src="wellcome.aspx" />
</frameset>
</html>
