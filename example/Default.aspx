<%@ Page %>
<%@ Register TagPrefix="c" Namespace="CustProperties" Assembly="CustProperties" %>
<c:CustProperties runat="server" StrText="<b>你好 & hi</b>" />
