<%@ Page Title="经纪人" Language="C#" MasterPageFile="~/Admin/SiteMaster.Master" AutoEventWireup="true" CodeBehind="BrokerDetails.aspx.cs" Inherits="IxsaRex.Admin.BrokerDetails" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>经纪人</h2>
</asp:Content>
