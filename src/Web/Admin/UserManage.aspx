<%@ Page Title="会员管理" Language="C#" MasterPageFile="~/Admin/SiteMaster.Master" AutoEventWireup="true" CodeBehind="UserManage.aspx.cs" Inherits="IxsaRex.Admin.UserManage" %>
<%@ Register Assembly="AspNetPager" Namespace="Wuqi.Webdiyer" TagPrefix="webdiyer" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>会员管理</h2>
    <asp:Button ID="btnDelete" runat="server" Text="删除" OnClick="btnDelete_Click" />
    <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" DataKeyNames="ID">
        <Columns>
            <asp:TemplateField><ItemTemplate><asp:CheckBox ID="chkSelect" runat="server" /></ItemTemplate></asp:TemplateField>
            <asp:BoundField DataField="ID" HeaderText="编号" />
            <asp:BoundField DataField="NickName" HeaderText="昵称" />
            <asp:BoundField DataField="Email" HeaderText="邮箱" />
            <asp:BoundField DataField="RegTime" HeaderText="注册时间" />
            <asp:HyperLinkField DataNavigateUrlFields="ID" DataNavigateUrlFormatString="UserDetails.aspx?id={0}" Text="详细" />
        </Columns>
    </asp:GridView>
    <webdiyer:AspNetPager ID="AspNetPager1" runat="server" />
</asp:Content>
