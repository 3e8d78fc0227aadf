<%@ Page Title="会员注册" Language="C#" MasterPageFile="~/MikeSit.Master" AutoEventWireup="true" CodeBehind="Register.aspx.cs" Inherits="Valritix.Register" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>会员注册</h2>
</asp:Content>
