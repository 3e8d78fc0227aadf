<%@ Page Title="经纪人管理" Language="C#" MasterPageFile="~/Admin/SiteMaster.Master" AutoEventWireup="true" CodeBehind="BrokerManage.aspx.cs" Inherits="IxsaRex.Admin.BrokerManage" %>
<%@ Register Assembly="AspNetPager" Namespace="Wuqi.Webdiyer" TagPrefix="webdiyer" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>经纪人管理</h2>
    <asp:Button ID="btnInsert" runat="server" Text="添加" OnClick="Button1_Click" />
    <asp:Button ID="btnDelete" runat="server" Text="删除" OnClick="Button2_Click" />
    <asp:GridView ID="GridView1" runat="server" DataKeyNames="ID" />
    <webdiyer:AspNetPager ID="AspNetPager1" runat="server" />
</asp:Content>
