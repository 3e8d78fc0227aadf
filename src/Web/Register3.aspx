<%@ Page Title="会员注册 第三步" Language="C#" MasterPageFile="~/MikeSit.Master" AutoEventWireup="true" CodeBehind="Register3.aspx.cs" Inherits="Valritix.Register3" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>会员注册 第三步</h2>
</asp:Content>
