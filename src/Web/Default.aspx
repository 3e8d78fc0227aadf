<%@ Page Title="首页" Language="C#" MasterPageFile="~/MikeSit.Master" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="Valritix.Default" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>首页</h2>
</asp:Content>
