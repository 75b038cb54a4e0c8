<%@ Page Language="C#" Inherits="sbm.ancillaryfinalbillreport" %>
<html>
<head id="Head1" runat="server"><title>Ancillary final bill report</title></head>
<body>
<form runat="server">
<asp:ScriptManager ID="ScriptManager_1" runat="server" />
<span id="Span1" runat="server"></span>
<span id="Span2" runat="server"></span>
<asp:Label ID="lblUser" runat="server" />
<asp:LinkButton ID="linkLogout" runat="server" Text="Logout" />
<a id="A17" runat="server"></a>
<a id="A38" runat="server"></a>
<a id="A39" runat="server"></a>
</form>
</body>
</html>
