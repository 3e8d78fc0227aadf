<%@ Page Title="会员注册 第二步" Language="C#" MasterPageFile="~/MikeSit.Master" AutoEventWireup="true" CodeBehind="Register2.aspx.cs" Inherits="Valritix.Register2" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>会员注册 第二步</h2>
</asp:Content>
