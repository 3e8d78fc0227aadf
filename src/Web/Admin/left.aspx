<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="left.aspx.cs" Inherits="IxsaRex.Admin.left" %>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>菜单</title>
</head>
<body>
    <form id="form1" runat="server">
    <h3><asp:Literal ID="litTitle" runat="server" /></h3>
    <ul id="menu"></ul>
    <script type="text/javascript">
        var nodes = [<asp:Literal ID="Literal1" runat="server" />];
        for (var i = 0; i < nodes.length; i++) {
            var n = nodes[i], li = document.createElement("li"), a = document.createElement(n.url ? "a" : "span");
            a.appendChild(document.createTextNode(n.name));
            if (n.url) { a.href = n.url; a.target = n.target; }
            li.id = "node" + n.id;
            li.appendChild(a);
            li.appendChild(document.createElement("ul"));
            var parent = document.getElementById(n.pId == "0" ? "menu" : "node" + n.pId);
            if (parent) { (n.pId == "0" ? parent : parent.lastChild).appendChild(li); }
        }
    </script>
    </form>
</body>
</html>
