<%@ Page Title="菜单项" Language="C#" MasterPageFile="~/Admin/SiteMaster.Master" AutoEventWireup="true" CodeBehind="MapChildDetails.aspx.cs" Inherits="IxsaRex.Admin.MapChildDetails" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>菜单项</h2>
    <asp:TextBox ID="txtPermissionName" runat="server" Visible="false" />
    <p>名称：<asp:TextBox ID="txtName" runat="server" />
    <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtName" ErrorMessage="请输入名称" /></p>
    <p>页面：<asp:TextBox ID="txtPage" runat="server" /></p>
    <p>参数：<asp:TextBox ID="txtParams" runat="server" /></p>
    <p>描述：<asp:TextBox ID="txtDescripe" runat="server" /></p>
    <p><asp:CheckBox ID="chkIsVisable" runat="server" Text="显示" /></p>
    <asp:Button ID="btnSubmit" runat="server" Text="提交" OnClick="btnSubmit_Click" />
</asp:Content>
