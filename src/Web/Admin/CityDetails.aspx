<%@ Page Title="城市" Language="C#" MasterPageFile="~/Admin/SiteMaster.Master" AutoEventWireup="true" CodeBehind="CityDetails.aspx.cs" Inherits="IxsaRex.Admin.CityDetails" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>城市</h2>
    城市名称：<asp:TextBox ID="txtName" runat="server" />
    <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtName" ErrorMessage="请输入城市名称" />
    <asp:Button ID="btnSubmit" runat="server" Text="提交" OnClick="btnSubmit_Click" />
</asp:Content>
