<%@ Page Title="城市管理" Language="C#" MasterPageFile="~/Admin/SiteMaster.Master" AutoEventWireup="true" CodeBehind="CityManage.aspx.cs" Inherits="IxsaRex.Admin.CityManage" %>
<%@ Register Assembly="AspNetPager" Namespace="Wuqi.Webdiyer" TagPrefix="webdiyer" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>城市管理</h2>
    <asp:Button ID="btnInsert" runat="server" Text="添加" OnClick="Button1_Click" />
    <asp:Button ID="btnDelete" runat="server" Text="删除" OnClick="Button2_Click" />
    <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" DataKeyNames="ID">
        <Columns>
            <asp:TemplateField><ItemTemplate><asp:CheckBox ID="chkSelect" runat="server" /></ItemTemplate></asp:TemplateField>
            <asp:BoundField DataField="ID" HeaderText="编号" />
            <asp:BoundField DataField="CityName" HeaderText="城市名称" />
            <asp:HyperLinkField DataNavigateUrlFields="ID" DataNavigateUrlFormatString="CityDetails.aspx?id={0}" Text="修改" />
        </Columns>
    </asp:GridView>
    <webdiyer:AspNetPager ID="AspNetPager1" runat="server" />
</asp:Content>
