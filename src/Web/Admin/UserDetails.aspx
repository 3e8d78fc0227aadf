<%@ Page Title="会员" Language="C#" MasterPageFile="~/Admin/SiteMaster.Master" AutoEventWireup="true" CodeBehind="UserDetails.aspx.cs" Inherits="IxsaRex.Admin.UserDetails" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h2>会员</h2>
    <p>昵称：<asp:Label ID="lblNickName" runat="server" /></p>
    <p>密码：<asp:Label ID="lblPwd" runat="server" /></p>
    <p>邮箱：<asp:Label ID="lblEmail" runat="server" /></p>
    <p>真实姓名：<asp:Label ID="lblTrueName" runat="server" /></p>
    <p>性别：<asp:Label ID="lblSex" runat="server" /></p>
    <p>电话：<asp:Label ID="lblTelePhone" runat="server" /></p>
    <p>手机：<asp:Label ID="lblMobile" runat="server" /></p>
    <p>实名认证：<asp:Label ID="lblIsName" runat="server" /></p>
    <p>电话认证：<asp:Label ID="lblIsPhone" runat="server" /></p>
    <p>手机认证：<asp:Label ID="lblIsMobile" runat="server" /></p>
    <p>地址：<asp:Label ID="lblAddress" runat="server" /></p>
    <p>签名：<asp:Label ID="lblSiging" runat="server" /></p>
    <p>注册时间：<asp:Label ID="lblRegTime" runat="server" /></p>
    <p>备注：<asp:Label ID="lblRemark" runat="server" /></p>
    <p>头像：<asp:Image ID="imgHeadImg" runat="server" /></p>
    <asp:Button ID="btnSubmit" runat="server" Text="返回" OnClick="btnSubmit_Click" />
</asp:Content>
